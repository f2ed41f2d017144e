/*
 * Fills calculated display fields on a tax return's FuegoData after TKE has run. runTask defers
 * the model, maps it through CalculateUeDataFunction, and moves the work onto the interview
 * Processing scheduler. calculateUeData pulls the FuegoData and the client context from the model
 * and passes them to setTaxpayerAndSpouseFromTKE. That method derives first and full names for
 * taxpayer and spouse, with localized fallbacks, sets the multi-person flag, and copies UUIDPP
 * values into UUID. ReturnFilingStatus maps five filing statuses to string codes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using java.util.function;
using reactor.core.publisher;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.interview.task.impl
{

	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/SetCalculatedUeDataAfterTkeModel;Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
	public partial class SetCalculatedUeDataAfterTkeTask : java.lang.Object, Task
	{

		
		/// <summary>
		/// Locale used when the client context carries none.
		/// </summary>
		private const string DEFAULT_LOCALE = "en-us";

		
		/// <summary>
		/// Resource key for the spouse fallback name. Also used to recognise that fallback, so no
		/// last name is appended to it.
		/// </summary>
		private const string SPOUSE_NAME_MSG = "spousename.default.message";

		
		/// <summary>
		/// Taxpayer counterpart of the spouse fallback key, used the same two ways.
		/// </summary>
		private const string TAXPAYER_NAME_MSG = "taxpayername.default.message";

		
		/// <summary>
		/// Nickname path, checked before the legal first name.
		/// </summary>
		private const string SPOUSE_NICKNAME = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.PersonNicknamePP";

		
		private const string SPOUSE_FIRSTNAME = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.PersonFullNamePP.PersonFirstNm";

		
		private const string SPOUSE_LASTNAME = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.PersonFullNamePP.PersonLastNm";

		
		/// <summary>
		/// Output path for the spouse's display first name.
		/// </summary>
		private const string CALCULATED_UEDATA_SPOUSE_FIRSTNAME = "returns.IRS1040.calculatedUEData.SpouseFirstName";

		
		private const string CALCULATED_UEDATA_SPOUSE_FULLNAME = "returns.IRS1040.calculatedUEData.SpouseFullName";

		
		private const string TAXPAYER_NICKNAME = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.PersonNicknamePP";

		
		private const string TAXPAYER_FIRSTNAME = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.PersonFullNamePP.PersonFirstNm";

		
		private const string TAXPAYER_LASTNAME = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.PersonFullNamePP.PersonLastNm";

		
		private const string CALCULATED_UEDATA_TAXPAYER_FIRSTNAME = "returns.IRS1040.calculatedUEData.TaxpayerFirstName";

		
		private const string CALCULATED_UEDATA_TAXPAYER_FULLNAME = "returns.IRS1040.calculatedUEData.TaxpayerFullName";

		
		/// <summary>
		/// Source path; its value is copied to TAXPAYER_UUID only when non-empty.
		/// </summary>
		private const string TAXPAYER_UUIDPP = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.UUIDPP";

		
		private const string TAXPAYER_UUID = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.UUID";

		
		private const string SPOUSE_UUIDPP = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.UUIDPP";

		
		private const string SPOUSE_UUID = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.UUID";

		
		/// <summary>
		/// Output path for the multi-person flag, stored as a string.
		/// </summary>
		private const string CALCULATED_UEDATA_IS_MULTI_PERSON = "returns.IRS1040.calculatedUEData.isMultiPerson";

		
		private const string SPOUSE_SSN = "returns.IRS1040.Return.ReturnHeader.Filer.SpouseSSN";

		
		private const string FILING_STATUS_CODE = "returns.IRS1040.Return.ReturnData.IRS1040.IndividualReturnFilingStatusCd";

		
		private const string DEPENDENT_DETAIL = "returns.IRS1040.Return.ReturnData.IRS1040.DependentDetail";

		[Signature("(Lcom/intuit/lorlaro/interview/model/SetCalculatedUeDataAfterTkeModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
		[LineNumberTable(new byte[]{
			25, 123, 234, 69, 37, 231, 59
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Mono runTask(SetCalculatedUeDataAfterTkeModel setCalculatedUeDataAfterTkeModel)
		{
			// subscribeOn moves the subscription, and with it the supplier and the mapping, onto
			// the Processing scheduler instead of the subscribing thread.
			return Mono.defer((Supplier)new SetCalculatedUeDataAfterTkeTask.ModelSupplier(setCalculatedUeDataAfterTkeModel)).map((Function)new SetCalculatedUeDataAfterTkeTask.CalculateUeDataFunction(this)).subscribeOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.Processing));
		}

		[LineNumberTable(new byte[]
		{
			36, 155, 135, 113, 104, 113, 104, 172, 141, 113,
			104, 113, 104, 172, 141, 104, 121, 145, 103, 107,
			144, 147, 104, 121, 145, 103, 107, 144, 104, 37,
			166, 104, 42, 166, 109, 105, 174, 109, 105, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FuegoData setTaxpayerAndSpouseFromTKE(FuegoData fuegoData, ClientContext clientContext)
		{
			// A null locale falls back to "en-us". A null clientContext would throw before this
			// fallback applies.
			string locale = (string)Optional.ofNullable(clientContext.getLocale()).orElse("en-us");
			// The bundle is loaded on every call and supplies both fallback names in the caller's
			// locale.
			ResourceBundle resourceBundle = NlsLoader.loadNlsBundle(locale);
			// Nickname first, then legal first name, then the localized default. Example: nickname
			// empty and first name "Ann" gives "Ann".
			string spouseFirstName = DataUtils.getPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.PersonNicknamePP").asText();
			if (java.lang.String.instancehelper_isEmpty(spouseFirstName))
			{
				spouseFirstName = DataUtils.getPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.PersonFullNamePP.PersonFirstNm").asText();
				if (java.lang.String.instancehelper_isEmpty(spouseFirstName))
				{
					spouseFirstName = resourceBundle.getString("spousename.default.message");
				}
			}
			// The first name is written before the full name is built, and the full name starts
			// from this same value.
			DataUtils.setPathValue(fuegoData, "returns.IRS1040.calculatedUEData.SpouseFirstName", spouseFirstName);
			string taxpayerFirstName = DataUtils.getPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.PersonNicknamePP").asText();
			if (java.lang.String.instancehelper_isEmpty(taxpayerFirstName))
			{
				taxpayerFirstName = DataUtils.getPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.PersonFullNamePP.PersonFirstNm").asText();
				if (java.lang.String.instancehelper_isEmpty(taxpayerFirstName))
				{
					taxpayerFirstName = resourceBundle.getString("taxpayername.default.message");
				}
			}
			DataUtils.setPathValue(fuegoData, "returns.IRS1040.calculatedUEData.TaxpayerFirstName", taxpayerFirstName);
			java.lang.StringBuilder spouseFullName = new java.lang.StringBuilder(spouseFirstName);
			// The last name is appended only when the first name is not the localized default and
			// the last name is non-empty. Example: nickname "Annie" and last name "Lee" give
			// "Annie Lee"; if no name parts exist, the result is just the default text. A real
			// name equal to the default text also gets no last name.
			if (!java.lang.String.instancehelper_equals(spouseFirstName, resourceBundle.getString("spousename.default.message")) && !java.lang.String.instancehelper_isEmpty(DataUtils.getPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.PersonFullNamePP.PersonLastNm").asText()))
			{
				spouseFullName.append(" ").append(DataUtils.getPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.PersonFullNamePP.PersonLastNm").asText());
			}
			DataUtils.setPathValue(fuegoData, "returns.IRS1040.calculatedUEData.SpouseFullName", spouseFullName.toString());
			java.lang.StringBuilder taxpayerFullName = new java.lang.StringBuilder(taxpayerFirstName);
			if (!java.lang.String.instancehelper_equals(taxpayerFirstName, resourceBundle.getString("taxpayername.default.message")) && !java.lang.String.instancehelper_isEmpty(DataUtils.getPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.PersonFullNamePP.PersonLastNm").asText()))
			{
				taxpayerFullName.append(" ").append(DataUtils.getPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.PersonFullNamePP.PersonLastNm").asText());
			}
			DataUtils.setPathValue(fuegoData, "returns.IRS1040.calculatedUEData.TaxpayerFullName", taxpayerFullName.toString());
			// Whatever isMultiPerson returns is stored via toString.
			DataUtils.setPathValue(fuegoData, "returns.IRS1040.calculatedUEData.isMultiPerson", SetCalculatedUeDataAfterTkeTask.isMultiPerson(fuegoData).toString());
			// Copying only non-empty values keeps an existing UUID from being overwritten by a
			// blank UUIDPP.
			string taxpayerUuid = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.UUIDPP");
			if (!java.lang.String.instancehelper_isEmpty(taxpayerUuid))
			{
				DataUtils.setPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.UUID", taxpayerUuid);
			}
			string spouseUuid = DataUtils.getPathValueAsString(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.UUIDPP");
			if (!java.lang.String.instancehelper_isEmpty(spouseUuid))
			{
				DataUtils.setPathValue(fuegoData, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.UUID", spouseUuid);
			}
			// Returns the same reference it received, after all the writes.
			return fuegoData;
		}

		
		[LineNumberTable(new byte[]{
			28, 98, 48
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FuegoData calculateUeData(SetCalculatedUeDataAfterTkeModel setCalculatedUeDataAfterTkeModel)
		{
			// The context comes from the model's topic controller, so that controller must be
			// present for the locale lookup.
			return setTaxpayerAndSpouseFromTKE(setCalculatedUeDataAfterTkeModel.getFuegoData(), setCalculatedUeDataAfterTkeModel.getTopicController().getContext());
		}

		

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Mono runTask(object obj)
		{
			// A non-matching argument throws InvalidCastException.
			SetCalculatedUeDataAfterTkeModel setCalculatedUeDataAfterTkeModel = (SetCalculatedUeDataAfterTkeModel)obj;
			return this.runTask(setCalculatedUeDataAfterTkeModel);
		}

		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/task/impl/SetCalculatedUeDataAfterTkeTask$ReturnFilingStatus;>;")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		internal sealed class ReturnFilingStatus : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReturnFilingStatus SINGLE;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReturnFilingStatus MARRIED_JOINTLY;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReturnFilingStatus MARRIED_SEPARATELY;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReturnFilingStatus HEAD_OF_HOUSEHOLD;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ReturnFilingStatus QUALIFYING_WIDOW;

			/// <summary>
			/// Filing-status code string assigned once in the constructor.
			/// </summary>
			[Modifiers(Modifiers.Final)]
			internal string code;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ReturnFilingStatus[] allValues;

			[Signature("(Ljava/lang/String;)V")]
			[LineNumberTable(new byte[]
			{
				17, 106, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ReturnFilingStatus(string name, int ordinal, string code) : base(name, ordinal)
			{
				this.code = code;
				GC.KeepAlive(this);
			}

			[LineNumberTable(58)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus[] values()
			{
				// Returns a clone, so callers cannot reorder or replace entries in the shared
				// array.
				return (SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus[])SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.allValues.Clone();
			}

			[LineNumberTable(58)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus valueOf(string name)
			{
				// Looks up by constant name, not by code. valueOf("SINGLE") succeeds, while
				// valueOf("1") throws IllegalArgumentException.
				return (SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus>.Value, name);
			}

			[LineNumberTable(new byte[]
			{
				9, 117, 117, 117, 117, 245, 59
			})]
			static ReturnFilingStatus()
			{
				// The constants must be created before allValues, which lists them in ordinal
				// order.
				SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.SINGLE = new SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus("SINGLE", 0, "1");
				SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.MARRIED_JOINTLY = new SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus("MARRIED_JOINTLY", 1, "2");
				SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.MARRIED_SEPARATELY = new SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus("MARRIED_SEPARATELY", 2, "3");
				SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.HEAD_OF_HOUSEHOLD = new SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus("HEAD_OF_HOUSEHOLD", 3, "4");
				SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.QUALIFYING_WIDOW = new SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus("QUALIFYING_WIDOW", 4, "5");
				SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.allValues = new SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus[]
				{
					SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.SINGLE,
					SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.MARRIED_JOINTLY,
					SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.MARRIED_SEPARATELY,
					SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.HEAD_OF_HOUSEHOLD,
					SetCalculatedUeDataAfterTkeTask.ReturnFilingStatus.QUALIFYING_WIDOW
				};
			}
		}

		[SpecialName]
		private sealed class ModelSupplier : Supplier
		{
			/// <summary>
			/// Model captured at runTask time and passed to deferModel on each subscription.
			/// </summary>
			private readonly SetCalculatedUeDataAfterTkeModel model;
			internal ModelSupplier(SetCalculatedUeDataAfterTkeModel model)
			{
				this.model = model;
			}

			public object get()
			{
				return SetCalculatedUeDataAfterTkeTask.deferModel(this.model);
			}
		}

		[SpecialName]
		private sealed partial class CalculateUeDataFunction : Function
		{
			/// <summary>
			/// Held so the mapping step can reach this task's private calculation methods.
			/// </summary>
			private readonly SetCalculatedUeDataAfterTkeTask task;
			internal CalculateUeDataFunction(SetCalculatedUeDataAfterTkeTask task)
			{
				this.task = task;
			}
		}
	}
}
