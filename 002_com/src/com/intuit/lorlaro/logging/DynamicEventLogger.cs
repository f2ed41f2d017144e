/*
 * Logs info messages with markers built from MarkerDetails. When shouldLogMetadataForTransaction
 * accepts the transaction, it logs the full marker and remembers that transaction. Otherwise it
 * builds the marker through a MetadataModifier bound to this logger.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.models.interfaces;
using java.util;
using java.util.function;
using org.slf4j;


namespace com.intuit.lorlaro.logging
{
	internal partial class DynamicEventLogger : java.lang.Object
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string[] metadataFields;

		private TransactionContext lastLoggedTransactionDetails;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 104, 135, 103 })]
		internal DynamicEventLogger(string[] metadataFields)
		{
			this.metadataFields = metadataFields;
			// No transaction has been logged yet when the logger is created.
			lastLoggedTransactionDetails = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
        {
             13,   103,  135, 145, 105, 103, 104, 103, 98, 114,
            138
        })]
		internal virtual void info(org.slf4j.Logger logger, MarkerDetails markerDetails, string message)
		{
			DynamicEventLogger eventLogger = this;

			// A null logger, null markerDetails or null transaction context throws
			// NullPointerException before anything is logged.
			Objects.requireNonNull((object)logger);

			Objects.requireNonNull((object)markerDetails);

			TransactionContext tc =
				(TransactionContext)Objects.requireNonNull(
					(object)markerDetails.getTransactionContext());
			if (eventLogger.shouldLogMetadataForTransaction(tc))
			{
				Marker markers = MarkerUtil.generateMarkerFromDetails(markerDetails);

				logger.info(markers, message);

				// This is updated only on the full-metadata branch. The else branch leaves the
				// remembered transaction as it was.
				eventLogger.lastLoggedTransactionDetails = tc;
			}
			else
			{
				Marker markers =
				 MarkerUtil.generateMarkerFromDetailsWithModifier(markerDetails,
				  (Consumer)new DynamicEventLogger.MetadataModifier(eventLogger));

				logger.info(markers, message);
			}
		}

		private sealed partial class MetadataModifier : Consumer
		{
			private readonly DynamicEventLogger eventLogger;

			internal MetadataModifier(DynamicEventLogger obj)
			{ eventLogger = obj; }
		}
	}
}
