/*
 * Fills derived display values into a 1040 return: first and full names for each filer, a
 * multi-person flag, and filer UUIDs copied from their UUIDPP fields. twistDataFromTKE takes the
 * locale from the context, falling back to DEFAULT_LOCALE. It loads that locale's message bundle
 * through NlsLoader and uses the bundle's default name messages when the return holds no names.
 * Every result is written into the same MefData object, which is then returned wrapped in an
 * Optional. The nested ReturnFilingStatus enum pairs each filing status with a one-character code.
 */
#pragma warning disable 109
namespace com.intuit.dalvevik.fuego.topic.returntype_irs1040 {
    public partial class TopicControllerImpl : com.intuit.lorlaro.interview.topic.AbstractTopicController {
        /// <summary>
        /// Language tag used when the context supplies no locale; Locale.forLanguageTag reads
        /// "en-us" as English, United States.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
        internal readonly string DEFAULT_LOCALE;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 156, 136 })]
        public TopicControllerImpl() {
            this.DEFAULT_LOCALE = "en-us";
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;)Ljava/util/Optional" +
            "<Lcom/intuit/lorlaro/fuego/model/MefData;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 159, 1, 135, 102, 165, 102, 104, 102, 133, 102, 104, 172, 141, 102, 165, 102, 104, 102, 133, 102, 104, 172, 141, 104, 122, 133, 101, 103, 103, 139, 165, 229, 60, 230, 70, 104, 37, 166, 104, 122, 133, 101, 103, 103, 139, 165, 229, 60, 230, 70, 104, 37, 166, 104, 42, 166, 102, 135, 105, 206, 102, 135, 105, 174 })]
        public override global::java.util.Optional twistDataFromTKE(com.intuit.lorlaro.fuego.model.MefData mef, com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo) {
            // orElse falls back only when getLocale returns null. An empty locale string is passed
            // on unchanged, and Locale.forLanguageTag turns it into the root locale.
            string locale = (string) global::java.util.Optional.ofNullable(((object) this.getContext().getLocale())).orElse(((object) this.DEFAULT_LOCALE));
            global::java.util.ResourceBundle bundle = global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.util.NlsLoader.loadNlsBundle(locale);
            // The spouse first name is chosen in three steps: the nickname, then the first name in
            // the return header, then the bundle's "spousename.default.message". Each step runs
            // only when the previous text is empty.
            string spouseFirstName = com.intuit.lorlaro.util.DataUtils.getPathValue(mef, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.PersonNicknamePP").asText();
            if (global::java.lang.String.instancehelper_isEmpty(spouseFirstName)) {
                spouseFirstName = com.intuit.lorlaro.util.DataUtils.getPathValue(mef, "returns.IRS1040.Return.ReturnHeader.Filer.SpouseFullNamePP.PersonFirstNm").asText();
                if (global::java.lang.String.instancehelper_isEmpty(spouseFirstName)) {
                    // ResourceBundle.getString throws MissingResourceException when the key is
                    // absent from the bundle and its parents. Each locale's bundle chain must
                    // therefore define both default-name keys.
                    spouseFirstName = bundle.getString("spousename.default.message");
                }
            }
            com.intuit.lorlaro.util.DataUtils.setPathValue(mef, "returns.IRS1040.calculatedUEData.SpouseFirstName", spouseFirstName);
            // The taxpayer first name follows the same three-step order: the primary filer's
            // nickname, then the header first name, then "taxpayername.default.message".
            string taxpayerFirstName = com.intuit.lorlaro.util.DataUtils.getPathValue(mef, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.PersonNicknamePP").asText();
            if (global::java.lang.String.instancehelper_isEmpty(taxpayerFirstName)) {
                taxpayerFirstName = com.intuit.lorlaro.util.DataUtils.getPathValue(mef, "returns.IRS1040.Return.ReturnHeader.Filer.PrimaryFullNamePP.PersonFirstNm").asText();
                if (global::java.lang.String.instancehelper_isEmpty(taxpayerFirstName)) {
                    taxpayerFirstName = bundle.getString("taxpayername.default.message");
                }
            }
            com.intuit.lorlaro.util.DataUtils.setPathValue(mef, "returns.IRS1040.calculatedUEData.TaxpayerFirstName", taxpayerFirstName);
            // The full name starts from the chosen first name, which may be a nickname. A space
            // and the header last name are added only when that first name is not the default
            // message and the last name is non-empty. For example, first "A" with last "B" gives
            // "A B", while a default first name stays alone even if a last name exists. A real
            // name whose text equals the default message is handled the same way.
            global::java.lang.StringBuilder spouseFullName = new global::java.lang.StringBuilder(spouseFirstName);
            if (!global::java.lang.String.instancehelper_equals(spouseFirstName, ((object) bundle.getString("spousename.default.message"))) && !global::java.lang.String.instancehelper_isEmpty(com.intuit.lorlaro.util.DataUtils.getPathValue(mef, "returns.IRS1040.Return.ReturnHeader.Filer.SpouseFullNamePP.PersonLastNm").asText())) {
                spouseFullName.append(" ").append(com.intuit.lorlaro.util.DataUtils.getPathValue(mef, "returns.IRS1040.Return.ReturnHeader.Filer.SpouseFullNamePP.PersonLastNm").asText());
            }
            com.intuit.lorlaro.util.DataUtils.setPathValue(mef, "returns.IRS1040.calculatedUEData.SpouseFullName", global::java.lang.Object.instancehelper_toString(((object) spouseFullName)));
            global::java.lang.StringBuilder taxpayerFullName = new global::java.lang.StringBuilder(taxpayerFirstName);
            // Same rule for the taxpayer, checked against "taxpayername.default.message" and the
            // primary filer's last name.
            if (!global::java.lang.String.instancehelper_equals(taxpayerFirstName, ((object) bundle.getString("taxpayername.default.message"))) && !global::java.lang.String.instancehelper_isEmpty(com.intuit.lorlaro.util.DataUtils.getPathValue(mef, "returns.IRS1040.Return.ReturnHeader.Filer.PrimaryFullNamePP.PersonLastNm").asText())) {
                taxpayerFullName.append(" ").append(com.intuit.lorlaro.util.DataUtils.getPathValue(mef, "returns.IRS1040.Return.ReturnHeader.Filer.PrimaryFullNamePP.PersonLastNm").asText());
            }
            com.intuit.lorlaro.util.DataUtils.setPathValue(mef, "returns.IRS1040.calculatedUEData.TaxpayerFullName", global::java.lang.Object.instancehelper_toString(((object) taxpayerFullName)));
            // The multi-person result is stored as its toString text, since every calculatedUEData
            // value in this method is written as a string.
            com.intuit.lorlaro.util.DataUtils.setPathValue(mef, "returns.IRS1040.calculatedUEData.isMultiPerson", global::java.lang.Object.instancehelper_toString(((object) com.intuit.lorlaro.interview.task.impl.SetCalculatedUeDataAfterTkeTask.isMultiPerson(mef))));
            // Each filer's UUIDPP value is copied to the sibling UUID field only when it is
            // non-empty, so an existing UUID is left untouched when UUIDPP is blank.
            string taxpayerUUID = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(mef, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.UUIDPP");
            if (!global::java.lang.String.instancehelper_isEmpty(taxpayerUUID)) {
                com.intuit.lorlaro.util.DataUtils.setPathValue(mef, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.UUID", taxpayerUUID);
            }
            string spouseUUID = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(mef, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.UUIDPP");
            if (!global::java.lang.String.instancehelper_isEmpty(spouseUUID)) {
                com.intuit.lorlaro.util.DataUtils.setPathValue(mef, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.UUID", spouseUUID);
            }
            // Always returns a present Optional holding the same mef instance that was changed
            // above.
            return ((global::java.util.Optional) (object) global::java.util.Optional.of(((object) mef)));
        }
        
        /// <summary>
        /// Enum of five filing statuses, each carrying a code string from "1" to "5" in declaration
        /// order. Ordinal and code differ by one: SINGLE is ordinal 0 with code "1".
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/returntype_irs1040/TopicControllerImpl$ReturnFilingStatus;" +
            ">;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        internal sealed class ReturnFilingStatus : global::java.lang.Enum {
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            public static readonly global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus SINGLE;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            public static readonly global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus MARRIED_JOINTLY;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            public static readonly global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus MARRIED_SEPARATELY;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            public static readonly global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus HEAD_OF_HOUSEHOLD;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            public static readonly global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus QUALIFYING_WIDOW;
            
            /// <summary>
            /// The status code kept as text; for example, HEAD_OF_HOUSEHOLD holds "4".
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
            internal readonly string code;
            
            /// <summary>
            /// Backing array in declaration order, built once by the static constructor after all
            /// five constants exist.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static readonly global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus[] VALUES;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 106, 103 })]
            private ReturnFilingStatus(string name, int ordinal, string code) : 
                    base(((string) name), ((int) ordinal)) {
                this.code = code;
            }
            
            /// <summary>
            /// Returns a clone so callers cannot reorder or replace entries in the shared VALUES
            /// array.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 18)]
            public static global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus[] values() {
                return (global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus[]) global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus.VALUES.Clone();
            }
            
            /// <summary>
            /// Looks up by constant name, not by code: valueOf("SINGLE") returns SINGLE, while
            /// valueOf("1") throws IllegalArgumentException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 18)]
            public static global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus valueOf(string name) {
                return (global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus>.Value, name);
            }
            
            /// <summary>
            /// The constants are created in ordinal order 0 to 4 before VALUES is assembled, so
            /// each entry's array index equals its ordinal.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 161, 117, 117, 117, 117, 245, 59 })]
            static ReturnFilingStatus() {
                global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus.SINGLE = new global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus("SINGLE", 0, "1");
                global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus.MARRIED_JOINTLY = new global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus("MARRIED_JOINTLY", 1, "2");
                global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus.MARRIED_SEPARATELY = new global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus("MARRIED_SEPARATELY", 2, "3");
                global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus.HEAD_OF_HOUSEHOLD = new global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus("HEAD_OF_HOUSEHOLD", 3, "4");
                global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus.QUALIFYING_WIDOW = new global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus("QUALIFYING_WIDOW", 4, "5");
                global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus.VALUES = new global::com.intuit.dalvevik.fuego.topic.returntype_irs1040.TopicControllerImpl.ReturnFilingStatus[] {SINGLE, MARRIED_JOINTLY, MARRIED_SEPARATELY, HEAD_OF_HOUSEHOLD, QUALIFYING_WIDOW};
            }
        }
    }
}
