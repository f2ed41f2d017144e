/*
 * Holds string constants shared by the converter. Log templates are built by joining key="{}"
 * fragments with single spaces. Two labels name the conversion direction, and two strings spell
 * the booleans. The four formset ids are also gathered into a set, and path templates come in two
 * forms: FormML patterns with %s placeholders and dotted MeF++ element paths.
 * StaxUtility.getFormsetIdFromPath tests paths against the formset ids, and
 * StaxUtility.populateUuids fills the %s placeholders.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;

namespace com.intuit.tax.converter.util
{
    public sealed class Constants : java.lang.Object
    {
        /// <summary>
        /// Each fragment pairs a key with an SLF4J "{}" placeholder that is filled from the logging
        /// call's arguments in order, so a call using a composite template below must pass one
        /// argument per fragment it contains.
        /// </summary>
        public const string LOG_MESSAGE =                   "message=\"{}\"";
        public const string LOG_PATH =                      "path=\"{}\"";
        public const string LOG_VALUE =                     "value=\"{}\"";
        public const string LOG_ELEMENT_NAME =              "elementName=\"{}\"";
        public const string LOG_ELAPSED_TIME =              "elapsed_time_ms=\"{}\"";
        public const string LOG_NUM_REQUESTS =              "numberOfRequests=\"{}\"";
        public const string LOG_TRANSFORMATION_TYPE =       "transformationType=\"{}\"";
        public const string LOG_STOCKSALES_UPDATED =        "stocksalesUpdated=\"{}\"";
        /// <summary>
        /// Unlike the quoted fragments above, these two emit their value without surrounding
        /// quotes.
        /// </summary>
        public const string LOG_IMPORTED =                  "isImported={}";
        public const string UUIDS =                         "uuids={}";
        /// <summary>
        /// Composite templates are compile-time constant interpolations of the fragments, so
        /// changing a fragment changes every template built from it.
        /// </summary>
        public const string LOG_MESSAGE_AND_PATH =          $"{LOG_MESSAGE} {LOG_PATH}";
        public const string LOG_MESSAGE_PATH_IMPORTED =     $"{LOG_MESSAGE} {LOG_PATH} {LOG_IMPORTED}";
        public const string LOG_MESSAGE_PATH_IMPORTED_UUIDS =     $"{LOG_MESSAGE} {LOG_PATH} {LOG_IMPORTED} {UUIDS}";
        public const string LOG_MESSAGE_AND_ELEMENT_NAME =  $"{LOG_MESSAGE} {LOG_ELEMENT_NAME}";
        public const string LOG_MESSAGE_AND_ELAPSED_TIME =  $"{LOG_MESSAGE} {LOG_ELAPSED_TIME}";
        public const string LOG_FIELD_TRANSFORM_MESSAGE =   $"{LOG_TRANSFORMATION_TYPE} {LOG_MESSAGE}";
        public const string LOG_FIELD_TRANSFORM_MESSAGE_PATH =
            $"{LOG_TRANSFORMATION_TYPE} {LOG_MESSAGE} {LOG_PATH}";
        public const string LOG_FIELD_TRANSFORM_MESSAGE_PATH_VALUE =
            $"{LOG_TRANSFORMATION_TYPE} {LOG_MESSAGE} {LOG_VALUE}";

        public const string LOG_MESSAGE_ELAPSED_TIME_NUM_REQUESTS_STOCKSALES_UPDATED_IMPORTED =
            $"{LOG_MESSAGE} {LOG_ELAPSED_TIME} {LOG_NUM_REQUESTS} {LOG_STOCKSALES_UPDATED} {LOG_IMPORTED}";

        public const string LOG_VALUE_MEF_TO_FORMML = "MeF-To-FormML";
        public const string LOG_VALUE_FORMML_TO_MEF = "FormML-To-MeF";

        public const string TRUE = "true";
        public const string FALSE = "false";

        public const string FORMSET_TY21 = "S2021US1040PER";
        public const string FORMSET_TY22 = "S2022US1040PER";
        public const string FORMSET_TY23 = "S2023US1040PER";
        public const string FORMSET_TY24 = "S2024US1040PER";

        /// <summary>
        /// The HashSet is filled from the four ids at type initialisation, and FORMSET_IDS returns
        /// this same mutable instance, so every caller shares its contents.
        /// </summary>
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal static Set formsetIds = (Set)new HashSet((Collection)Arrays.asList((object[])new string[4]{
            FORMSET_TY21,
            FORMSET_TY22,
            FORMSET_TY23,
            FORMSET_TY24
        }));


        public static Set FORMSET_IDS
        {
            [HideFromJava] get => formsetIds;
        }

        // Formml paths
        public const string PATH_D1099BWK = "form{D1099BWK}[%s]";
        /// <summary>
        /// Each [%s] takes one uuid in order via StaxUtility.populateUuids; for example, ids
        /// {"a","b","c"} give form{D1099BWK}[a].form{D99OFLOW}[b].table{TQUICK}.row[c].
        /// </summary>
        public const string PATH_D1099BWK_TQUICK = "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{TQUICK}.row[%s]";
        public const string PATH_D1099BWK_RQUICK = "form{D1099BWK}[%s].form{D99OFLOW}[%s].table{RQUICK}.row[%s]";

        // MeF++ paths
        public const string PATH_RETURN_DATA = "returns.IRS1040.Return.ReturnData";
        /// <summary>
        /// These dotted paths have the same shape as the paths StaxUtility builds from element
        /// local names once bracketed uuids are removed with stripUuidFromPath.
        /// </summary>
        public const string PATH_PP1099B = "returns.IRS1040.Return.ReturnData.PP1099B";
        public const string PATH_PP1099B_PARTITION = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition";
        public const string PATH_PP1099B_SECURITYDETAILSPP = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP";
        public const string PATH_PP1099B_SECURITYDETAILPP = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.SecurityDetailsPP.SecurityDetailPP";
        public const string PATH_PP1099B_TRANSACTION_RESULTS = "returns.IRS1040.Return.ReturnData.PP1099B.Partitions.Partition.TransactionResults";
    }
}
