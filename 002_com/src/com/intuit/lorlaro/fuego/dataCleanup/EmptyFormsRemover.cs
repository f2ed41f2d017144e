/*
 * Holds the settings for removing empty forms from a FuegoData document and two helpers that
 * update that document once the remaining forms are known. The nested builder collects eleven
 * values, and build hands them to the outer class's constructor. Both helpers log a debug event
 * tagged with the topic, then write values into mefData through DataUtils.setPathValue at paths
 * taken from the instance fields. The logger is shared by every instance and is set once in the
 * static constructor.
 */
using ikvm.@internal;

namespace com.intuit.lorlaro.fuego.dataCleanup
{
	public partial class EmptyFormsRemover : java.lang.Object
	{
		/// <summary>
		/// Any field never set stays null, and build passes whatever the fields hold when it is
		/// called.
		/// </summary>
		public class EmptyFormsRemoverBuilder : java.lang.Object
		{
			public virtual EmptyFormsRemover build()
			{
				// The argument order must match the constructor's parameter list. Most of these
				// are strings, so swapping two paths still compiles but writes to the wrong place.
				return new EmptyFormsRemover(transactionContext, mefData, topic, formName, formPath, mainFormUUIDPath, formPathForTrash, significantFields, navStatusCodePath, completenessStatusIndPath, fieldAttributesPath);
			}
			
			public override string toString()
			{
				// String.valueOf(Object) renders an unset field as "null" rather than throwing.
				return "EmptyFormsRemover.EmptyFormsRemoverBuilder(transactionContext=" + java.lang.String.valueOf((object)this.transactionContext) + ", mefData=" + java.lang.String.valueOf((object)this.mefData) + ", topic=" + java.lang.String.valueOf((object)this.topic) + ", formName=" + java.lang.String.valueOf((object)this.formName) + ", formPath=" + java.lang.String.valueOf((object)this.formPath) + ", mainFormUUIDPath=" + java.lang.String.valueOf((object)this.mainFormUUIDPath) + ", formPathForTrash=" + java.lang.String.valueOf((object)this.formPathForTrash) + ", significantFields=" + java.lang.String.valueOf((object)this.significantFields) + ", navStatusCodePath=" + java.lang.String.valueOf((object)this.navStatusCodePath) + ", completenessStatusIndPath=" + java.lang.String.valueOf((object)this.completenessStatusIndPath) + ", fieldAttributesPath=" + java.lang.String.valueOf((object)this.fieldAttributesPath) + ")";
			}
			
			private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
			
			private com.intuit.lorlaro.fuego.model.FuegoData mefData;
			
			private string topic;
			
			private string formName;
			
			private string formPath;
			
			private string mainFormUUIDPath;
			
			private string formPathForTrash;
			
			private java.util.Collection significantFields;
			
			private string navStatusCodePath;
			
			private string completenessStatusIndPath;
			
			private string fieldAttributesPath;
		}
		
		public const string UUID_KEY = "UUID";
		
		private const string DELETE_MESSAGE = "deletingEmptyForm%s";
		
		private const string UPDATE_TRASH_CONTEXT = "%s updateTrash";
		
		private const string UPDATE_MEF_DATA_CONTEXT = "%s updateMefData";
		
		private const string REMOVE_NAV_STATUS_CODE_CONTEXT = "%s removeNavStatusCode";
		
		private const string UPDATE_FIELD_ATTRIBUTES_CONTEXT = "%s updateFieldAttributes";
		
		/// <summary>
		/// This value is written to navStatusCodePath when no forms remain.
		/// </summary>
		public const string NAV_STATUS_CODE_REMOVE = "4";
		
		private const string EMPTY_STRING = "";
		
		/// <summary>
		/// Formatted with fieldAttributesPath as its prefix; for a path of "attrs.W2" it yields
		/// "attrs.W2.HaveAny".
		/// </summary>
		public const string FORM_HAVE_ANY = "%s.HaveAny";
		
		public const string FORM_HAVE_ANY_MORE = "%s.HaveAnyMore";
		
		private static org.slf4j.Logger LOGGER;
		
		private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
		
		private com.intuit.lorlaro.fuego.model.FuegoData mefData;
		
		private string topic;
		
		private string formName;
		
		private string formPath;
		
		private string mainFormUUIDPath;
		
		private string formPathForTrash;
		
		private java.util.Collection significantFields;
		
		private string navStatusCodePath;
		
		private string completenessStatusIndPath;
		
		private string fieldAttributesPath;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void updateNavStatusCode(java.util.List remainingForms)
		{
			// remainingForms must not be null. A non-empty list leaves the status code and the
			// completeness indicator unchanged.
			if (remainingForms.isEmpty())
			{
				com.intuit.lorlaro.logging.EventLogger.debug(LOGGER, this.transactionContext, java.lang.String.format(REMOVE_NAV_STATUS_CODE_CONTEXT, new object[] { topic }), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				// The status code and the completeness indicator are cleared together, so a later
				// read never sees one changed without the other.
				com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)this.mefData, navStatusCodePath, NAV_STATUS_CODE_REMOVE);
				com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)this.mefData, completenessStatusIndPath, EMPTY_STRING);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void updateHaveAnyFieldAttributes(java.util.List remainingForms)
		{
			com.intuit.lorlaro.logging.EventLogger.debug(LOGGER, this.transactionContext, java.lang.String.format(UPDATE_FIELD_ATTRIBUTES_CONTEXT, new object[] { topic }), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			// HaveAny follows the size of the list: zero remaining forms gives false, and three
			// gives true. HaveAnyMore is set to false in every case, regardless of the count.
			com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)this.mefData, java.lang.String.format(FORM_HAVE_ANY, new object[] { fieldAttributesPath }), java.lang.Boolean.valueOf((remainingForms.size() > 0)));
			com.intuit.lorlaro.util.DataUtils.setPathValue((com.intuit.lorlaro.fuego.model.JsonData)this.mefData, java.lang.String.format(FORM_HAVE_ANY_MORE, new object[] { fieldAttributesPath }), java.lang.Boolean.valueOf(false));
		}
		
		static EmptyFormsRemover()
		{
			// Runs once before first use of the class, so the logger is ready for every instance.
			LOGGER = org.slf4j.LoggerFactory.getLogger(ClassLiteral<EmptyFormsRemover>.Value);
		}
	}
}
