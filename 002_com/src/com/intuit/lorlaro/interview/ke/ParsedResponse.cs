/*
 * Accumulates parsed results for serialization. ResultVisitor fills error,
 * completenessInterviewResponse and mefData.returns, and parseOrchestrateResponse turns the whole
 * object, public fields included, into a JSON tree.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		public sealed class ParsedResponse : java.lang.Object
		{
			public sealed class ResponseError : java.lang.Object
			{
				public string message;

				public ResponseError(string message)
					: base()
				{
					this.message = message;
				}
			}

			/// <summary>
			/// NON_EMPTY drops returns from the JSON when no Read result was added.
			/// </summary>
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(com.fasterxml.jackson.annotation.JsonInclude.Include.__Enum.NON_EMPTY)]
			public sealed class MefData : java.lang.Object
			{
				public java.util.Map returns;

				internal MefData()
					: base()
				{
					returns = new java.util.HashMap();
				}
			}

			public java.util.Map error;

			public java.util.Map rulesSection;

			public java.util.Map completenessInterviewResponse;

			public MefData mefData;

			/// <summary>
			/// Holds each request uuid mapped to its JSON description from uuidMapToJsonMap, so the
			/// output echoes what was asked.
			/// </summary>
			public java.util.Map requestUuids;

			internal ParsedResponse(java.util.Map requestUuids)
				: base()
			{
				error = new java.util.HashMap();
				rulesSection = new java.util.HashMap();
				completenessInterviewResponse = new java.util.HashMap();
				mefData = new MefData();
				this.requestUuids = requestUuids;
			}
		}
	}
}
