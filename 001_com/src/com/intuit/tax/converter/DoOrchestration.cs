/*
 * Collects the request/response entries made for one doOrchestration call and turns them back into
 * a single combined XML reply. createDoOrchestration checks a body and formset with
 * containsTquickOrRquick, hands parsing to DoOrcTquickRquickHandler, and keeps the result only
 * when it holds at least one non-TKE entry. buildResponse reads each entry's response body, which
 * stays null until setSuccessResponse or setErrorResponse is called on that entry. It groups
 * entries by uuid into private ResponseBuilder objects in first-seen order, passes a failure on to
 * every later entry, and wraps each builder's chosen body in one doOrchestration element. The
 * query methods walk the same list in insertion order.
 */
using System;
using org.slf4j;

namespace com.intuit.tax.converter {
	
	
	public class DoOrchestration : global::java.lang.Object {
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger LOGGER;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/intuit/tax/converter/DoOrchestrationRequestResponse;>;")]
		private global::java.util.List doOrchestrationRequestResponse;
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 166, 232, 61, 171})]
		public DoOrchestration() {
			// Starts empty, so the aggregate queries give 0 or false and buildResponse yields only
			// the empty wrapper element until entries are added.
			doOrchestrationRequestResponse = new global::java.util.ArrayList();
		}
		
		/// <summary>
		/// True only for a non-empty body that contains "&lt;PP1099B" and also either both
		/// security-detail tags or a "&lt;TransactionResults" tag. A body with "&lt;PP1099B" and
		/// "&lt;TransactionResults" passes, while one with "&lt;PP1099B" and only
		/// "&lt;SecurityDetailPP" fails. The test is plain substring matching, not XML parsing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 169, 127, 2, 127, 1, 125, 125, 
		251, 60})]
		public static bool containsTquickOrRquick(global::System.String requestBody) {
			if (!global::org.apache.commons.lang3.StringUtils.isEmpty(requestBody) && global::java.lang.String.instancehelper_contains(requestBody, "<PP1099B") && ((global::java.lang.String.instancehelper_contains(requestBody, "<SecurityDetailPP") && global::java.lang.String.instancehelper_contains(requestBody, "<SecurityDetailsPP>")) || global::java.lang.String.instancehelper_contains(requestBody, "<TransactionResults"))) {
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Appends to the end with no duplicate or null check. Because the list is an ArrayList,
		/// add reports true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(88)]
		public virtual bool addRequestResponse(global::com.intuit.tax.converter.DoOrchestrationRequestResponse requestResponse) {
			return doOrchestrationRequestResponse.add(requestResponse);
		}
		
		/// <summary>
		/// Acts as the entry check for createDoOrchestration: a false result here makes it return
		/// null at once, before any parsing or timing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public static bool containsTquickOrRquick(global::System.String requestBody, global::System.String formsetId) {
			// The formset must be listed in Constants.FORMSET_IDS before the body is examined at all.
			return global::com.intuit.tax.converter.util.Constants.FORMSET_IDS.contains(formsetId) && containsTquickOrRquick(requestBody);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/tax/converter/DoOrchestrationRequestResponse;>;")]
		public virtual global::java.util.List getDoOrchestrationRequestResponse() {
			return doOrchestrationRequestResponse;
		}
		
		/// <summary>
		/// Reports the largest per-entry count, not the sum: entries with 3, 7 and 5 give 7.
		/// Starting at 0 means an empty list gives 0 and a negative count never shows through.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {121, 98, 127, 1, 109, 98})]
		public virtual int getTquickRowsUpdated() {
			int rowsUpdated = 0;
			global::java.util.Iterator iterator = getDoOrchestrationRequestResponse().iterator();
			while (iterator.hasNext()) {
				global::com.intuit.tax.converter.DoOrchestrationRequestResponse value = (global::com.intuit.tax.converter.DoOrchestrationRequestResponse)iterator.next();
				rowsUpdated = global::java.lang.Math.max(rowsUpdated, value.getTquickRowsUpdated());
			}
			return rowsUpdated;
		}
		
		/// <summary>
		/// True as soon as any entry is flagged imported; an empty list gives false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {112, 127, 1, 104, 130, 98})]
		public virtual bool isImported() {
			global::java.util.Iterator iterator = getDoOrchestrationRequestResponse().iterator();
			while (iterator.hasNext()) {
				global::com.intuit.tax.converter.DoOrchestrationRequestResponse value = (global::com.intuit.tax.converter.DoOrchestrationRequestResponse)iterator.next();
				if (value.isImported()) {
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Returns null in three cases: the body or formset fails the check, the handler returns
		/// null, or every parsed entry is TKE. The warning below is logged in the last two cases
		/// but not the first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 129, 132, 105, 130, 103, 102, 134, 
		102, 104, 187, 105, 115, 110, 235, 58, 229, 71, 127, 5, 
		110, 130, 162, 180})]
		public static global::com.intuit.tax.converter.DoOrchestration createDoOrchestration(global::System.String doOrchestrationBody, global::System.String formsetId, bool createTsiPut, bool createTsiPost, int maxSalesPerPartition) {
			if (!containsTquickOrRquick(doOrchestrationBody, formsetId)) {
				return null;
			}
			// Starting from the negative start time and later adding the end time leaves the
			// duration: start 1000 and end 1250 give -1000 + 1250 = 250 ms.
			long elapsed = -global::java.lang.System.currentTimeMillis();
			global::com.intuit.tax.converter.DoOrchestration doOrchestration = global::com.intuit.tax.converter.parse.DoOrcTquickRquickHandler.createDoOrchestration(doOrchestrationBody, formsetId, createTsiPut, createTsiPost, maxSalesPerPartition);
			if (doOrchestration != null) {
				elapsed += global::java.lang.System.currentTimeMillis();
				// Uses the same key/value layout as the summary line in buildResponse;
				// stocksalesUpdated is the maximum over entries, not a total.
				LOGGER.info("message=\"{}\" elapsed_time_ms=\"{}\" numberOfRequests=\"{}\" stocksalesUpdated=\"{}\" isImported={}", new object[5]
				{
					"DoOrchestration with TKE and TSI requests created.",
					global::java.lang.Long.valueOf(elapsed),
					global::java.lang.Integer.valueOf(doOrchestration.getDoOrchestrationRequestResponse().size()),
					global::java.lang.Integer.valueOf(doOrchestration.getTquickRowsUpdated()),
					global::java.lang.Boolean.valueOf(doOrchestration.isImported())
				});
				// Returns on the first entry whose type is TSI_SET or TSI_GET. If the loop
				// finishes, the parsed result is dropped and control falls through to the warning.
				global::java.util.Iterator iterator = doOrchestration.getDoOrchestrationRequestResponse().iterator();
				while (iterator.hasNext()) {
					global::com.intuit.tax.converter.DoOrchestrationRequestResponse requestResponse = (global::com.intuit.tax.converter.DoOrchestrationRequestResponse)iterator.next();
					if (requestResponse.getType() != global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type.TKE) {
						return doOrchestration;
					}
				}
			}
			// Reached both when the handler returned null and when it produced only TKE entries.
			LOGGER.warn("message=\"{}\"", (object)"Parsed the doOrchestration request without the need to create a TSI request.");
			return null;
		}
		
		/// <summary>
		/// Works in two passes: first it merges entries into one ResponseBuilder per uuid, then it
		/// joins each builder's output inside the wrapper. If any builder throws a Java exception,
		/// it logs and returns null, so no partial reply is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {42, 135, 102, 98, 127, 5, 99, 127, 
		0, 117, 100, 130, 98, 100, 117, 137, 99, 142, 110, 151, 
		149, 105, 130, 133, 140, 159, 0, 223, 9, 226, 61, 98, 
		118, 130, 101, 109, 104, 187, 110, 110, 110, 235, 58, 229, 
		71})]
		public virtual global::System.String buildResponse() {
			long elapsed = -global::java.lang.System.currentTimeMillis();
			global::java.util.ArrayList responseBuilders = new global::java.util.ArrayList();
			// Once set, the flag stays set, so every entry after the first failing one in list
			// order gets the previous-error response. The failing entry itself does not, because
			// the flag is raised only after that entry is handled.
			bool previousError = false;
			global::java.util.Iterator iterator = doOrchestrationRequestResponse.iterator();
			while (iterator.hasNext()) {
				global::com.intuit.tax.converter.DoOrchestrationRequestResponse requestResponse = (global::com.intuit.tax.converter.DoOrchestrationRequestResponse)iterator.next();
				global::com.intuit.tax.converter.DoOrchestration.ResponseBuilder responseBuilder = null;
				// Linear search by uuid, so grouping costs up to entries times builders
				// comparisons. Builders keep the order in which their uuid first appears.
				global::java.util.Iterator builderIterator = responseBuilders.iterator();
				while (builderIterator.hasNext()) {
					global::com.intuit.tax.converter.DoOrchestration.ResponseBuilder candidate = (global::com.intuit.tax.converter.DoOrchestration.ResponseBuilder)builderIterator.next();
					if (global::java.lang.String.instancehelper_equals(global::com.intuit.tax.converter.DoOrchestration.ResponseBuilder.uuidOf(candidate), (global::System.Object)requestResponse.getUuid())) {
						responseBuilder = candidate;
						break;
					}
				}
				if (responseBuilder == null) {
					// The builder keeps the request method of the first entry seen for this uuid;
					// later entries with the same uuid do not change it.
					responseBuilder = new global::com.intuit.tax.converter.DoOrchestration.ResponseBuilder(requestResponse.getUuid(), requestResponse.getRequestMethod());
					responseBuilders.add(responseBuilder);
				}
				if (previousError) {
					// A builder's own TKE or TSI error still outranks this in
					// ResponseBuilder.buildResponse. Example: entries A/TKE ok, A/TSI error, B/TKE
					// ok give A's TSI error body, then B's previous-error body.
					responseBuilder.setPrevErrorResponse(requestResponse.buildPrevErrResponse());
				}
				if (requestResponse.getType() == global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type.TKE) {
					// A second entry with the same uuid and type overwrites both the body and the
					// error flag, so the last such entry wins.
					responseBuilder.setTke(requestResponse.getResponseBody(), requestResponse.isError());
				} else {
					responseBuilder.setTsi(requestResponse.getResponseBody(), requestResponse.isError());
				}
				if (requestResponse.isError()) {
					previousError = true;
				}
			}
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("<doOrchestration xmlns=\"http://dalvevik.intuit.com/tax/response\">");
			global::java.util.Iterator builders = responseBuilders.iterator();
			while (builders.hasNext()) {
				global::com.intuit.tax.converter.DoOrchestration.ResponseBuilder responseBuilder = (global::com.intuit.tax.converter.DoOrchestration.ResponseBuilder)builders.next();
				try {
					stringBuilder.append(responseBuilder.buildResponse());
				} catch (global::System.Exception ex) {
					// The caught exception is mapped to its Java form. Only java.lang.Exception
					// failures are logged and turned into null; anything else is rethrown
					// unchanged.
					global::System.Exception mapped = global::ikvm.runtime.Util.mapException(ex);
					if (!(mapped is global::java.lang.Exception)) {
						throw;
					}
					LOGGER.error("message=\"{}\"", (object)"Failed to build responses", (object)mapped);
					return null;
				}
			}
			stringBuilder.append("</doOrchestration>");
			elapsed += global::java.lang.System.currentTimeMillis();
			LOGGER.info("message=\"{}\" elapsed_time_ms=\"{}\" numberOfRequests=\"{}\" stocksalesUpdated=\"{}\" isImported={}", new object[5]
			{
				"DoOrchestration build response completed.",
				global::java.lang.Long.valueOf(elapsed),
				global::java.lang.Integer.valueOf(doOrchestrationRequestResponse.size()),
				global::java.lang.Integer.valueOf(getTquickRowsUpdated()),
				global::java.lang.Boolean.valueOf(isImported())
			});
			return stringBuilder.toString();
		}
		
		/// <summary>
		/// Returns the request body of the first entry whose type and request method both match,
		/// with the method compared case-sensitively; returns null when none match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {94, 127, 1, 119, 137, 98})]
		public virtual global::System.String getRequestBody(global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type type, global::System.String requestMethod) {
			global::java.util.Iterator iterator = getDoOrchestrationRequestResponse().iterator();
			while (iterator.hasNext()) {
				global::com.intuit.tax.converter.DoOrchestrationRequestResponse value = (global::com.intuit.tax.converter.DoOrchestrationRequestResponse)iterator.next();
				if (value.getType() == type && global::java.lang.String.instancehelper_equals(requestMethod, (global::System.Object)value.getRequestMethod())) {
					return value.getRequestBody();
				}
			}
			return null;
		}
		
		/// <summary>
		/// True if any entry is flagged as an error. Unlike buildResponse, it ignores the order of
		/// entries.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {103, 127, 1, 104, 130, 98})]
		public virtual bool isResponseError() {
			global::java.util.Iterator iterator = getDoOrchestrationRequestResponse().iterator();
			while (iterator.hasNext()) {
				global::com.intuit.tax.converter.DoOrchestrationRequestResponse value = (global::com.intuit.tax.converter.DoOrchestrationRequestResponse)iterator.next();
				if (value.isError()) {
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Same lookup as getRequestBody but returns the response body, which is still null if no
		/// response was stored on the matching entry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 65, 127, 1, 119, 137, 98})]
		public virtual global::System.String getResponseBody(global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type type, global::System.String requestMethod) {
			global::java.util.Iterator iterator = getDoOrchestrationRequestResponse().iterator();
			while (iterator.hasNext()) {
				global::com.intuit.tax.converter.DoOrchestrationRequestResponse value = (global::com.intuit.tax.converter.DoOrchestrationRequestResponse)iterator.next();
				if (value.getType() == type && global::java.lang.String.instancehelper_equals(requestMethod, (global::System.Object)value.getRequestMethod())) {
					return value.getResponseBody();
				}
			}
			return null;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(20)]
		static DoOrchestration() {
			// Runs once before the class is first used, so LOGGER is set before any static method
			// such as createDoOrchestration logs.
			LOGGER = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<DoOrchestration>.Value);
		}
		/// <summary>
		/// Collects, for a single uuid, at most one TKE body and one TSI body with their error
		/// flags, plus an optional previous-error body, and chooses which of them becomes that
		/// uuid's reply.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		internal class ResponseBuilder : global::java.lang.Object {
			
			/// <summary>
			/// Used only in a case-insensitive comparison with POST that decides whether the two
			/// bodies are merged.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String method;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private global::System.String uuid;
			
			/// <summary>
			/// Null until an entry of that kind is seen for this uuid.
			/// </summary>
			private global::System.String tke;
			
			private global::System.String tsi;
			
			/// <summary>
			/// Set only when some earlier entry in the list failed. Any non-empty value outranks
			/// both successful bodies.
			/// </summary>
			private global::System.String prevErrorResponse;
			
			/// <summary>
			/// Copied from the entry's isError at the moment the outer buildResponse grouped it.
			/// </summary>
			private bool tsiError;
			
			private bool tkeError;
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 83, 104, 103, 103})]
			public ResponseBuilder(global::System.String uuid, global::System.String method) {
				this.uuid = uuid;
				this.method = method;
			}
			
			public virtual void setTke(global::System.String tke, bool error) {
				this.tke = tke;
				tkeError = error;
			}
			
			public virtual void setTsi(global::System.String tsi, bool error) {
				this.tsi = tsi;
				tsiError = error;
			}
			
			/// <summary>
			/// Chooses the reply in a fixed priority: TKE error body, TSI error body,
			/// previous-error body, merged POST result, TKE body, then TSI body, which may be null
			/// if neither was set. Example: a GET with both bodies set and no errors returns only
			/// the TKE body.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.Exception"})]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 99, 104, 103, 104, 103, 125, 167, 
			114, 127, 27, 108, 143, 167, 125, 135})]
			public virtual global::System.String buildResponse() {
				// If both error flags are set, the TKE error is the one reported.
				if (tkeError) {
					return tke;
				}
				if (tsiError) {
					return tsi;
				}
				if (global::org.apache.commons.lang3.StringUtils.isNotEmpty(prevErrorResponse)) {
					return prevErrorResponse;
				}
				// A POST merges the two only when both bodies are non-empty. Otherwise, as for the
				// other methods, the TKE body wins and the TSI body is only a fallback.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase("POST", method)) {
					if (global::org.apache.commons.lang3.StringUtils.isNotEmpty(tsi)) {
						if (global::org.apache.commons.lang3.StringUtils.isNotEmpty(tke)) {
							// Exceptions from this parse or from the merge reach the outer
							// buildResponse, which then discards the whole reply.
							global::System.String right = global::com.intuit.tax.converter.parse.FormmlToMef.parseForPP1099B(tsi);
							return global::com.intuit.tax.converter.util.XmlMergerUtility.mergeMefResponses(tke, right);
						}
					}
				}
				if (global::org.apache.commons.lang3.StringUtils.isNotEmpty(tke)) {
					return tke;
				}
				return tsi;
			}
			
			public virtual void setPrevErrorResponse(global::System.String prevErrorResponse) {
				this.prevErrorResponse = prevErrorResponse;
			}
			
			/// <summary>
			/// Static accessor the outer class uses to read the private uuid while grouping
			/// entries.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute(187)]
			internal static global::System.String uuidOf(global::com.intuit.tax.converter.DoOrchestration.ResponseBuilder builder) {
				return builder.uuid;
			}
		}
	}
}
