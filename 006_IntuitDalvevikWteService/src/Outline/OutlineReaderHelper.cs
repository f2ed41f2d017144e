/*
 * Normalizes values read from outline data. A set of Translate overloads maps each enum's prefixed
 * members onto the matching plain members of the same enum. Two string cleaners strip fixed folder
 * prefixes, type prefixes and file extensions from map ids and topic list names. Every method is
 * static and keeps no state, so calls can come in any order; the topic entry Clean methods rely on
 * CleanTopicListName.
 */
namespace Intuit.Dalvevik.Wte.Service.Outline {
    public class OutlineReaderHelper {
        public static PersistenceType Translate(PersistenceType oldType) {
            // Starts from the input, so any member without a case comes back unchanged rather than
            // falling to a default.
            PersistenceType newType = oldType;
            switch (oldType) {
                case PersistenceType.kEPPS_File:
                    newType = PersistenceType.File;
                    break;
                case PersistenceType.kEPPS_FileMemory:
                    newType = PersistenceType.FileMemory;
                    break;
                case PersistenceType.kEPPS_Memory:
                    newType = PersistenceType.Memory;
                    break;
                case PersistenceType.kEPPS_NoPersistence:
                    newType = PersistenceType.NoPersistence;
                    break;
            }
            return newType;
        }

        public static DiagnosticChoices Translate(DiagnosticChoices choice) {
            // Unlike the persistence overload, the fallback here is Errors, not the input: any
            // member without a case returns Errors.
            DiagnosticChoices back = DiagnosticChoices.Errors;
            switch (choice) {
                case DiagnosticChoices.kEPDI_All:
                    back = DiagnosticChoices.All;
                    break;
                case DiagnosticChoices.kEPDI_AllWithSkip:
                    back = DiagnosticChoices.AllWithSkip;
                    break;
                case DiagnosticChoices.kEPDI_FinalErrors:
                    back = DiagnosticChoices.FinalErrors;
                    break;
            }
            return back;
        }

        public static ImportResultType Translate(ImportResultType importResult) {
            // Members without a case fall back to None, so kEPIR_None and every unlisted member
            // give the same result.
            ImportResultType back = ImportResultType.None;
            switch (importResult) {
                case ImportResultType.kEPIR_True:
                    back = ImportResultType.True;
                    break;
                case ImportResultType.kEPIR_False:
                    back = ImportResultType.False;
                    break;
                case ImportResultType.kEPIR_Back:
                    back = ImportResultType.Back;
                    break;
                case ImportResultType.kEPIR_Cancel:
                    back = ImportResultType.Cancel;
                    break;
                case ImportResultType.kEPIR_None:
                    back = ImportResultType.None;
                    break;
                case ImportResultType.kEPIR_LookupFailed:
                    back = ImportResultType.LookupFailed;
                    break;
                case ImportResultType.kEPIR_NotParticipating:
                    back = ImportResultType.NotParticipating;
                    break;
            }
            return back;
        }

        public static UpgradeResultType Translate(UpgradeResultType upgradeResult) {
            // Same pattern as the import overload but with only four cases; any other member
            // returns None.
            UpgradeResultType back = UpgradeResultType.None;
            switch (upgradeResult) {
                case UpgradeResultType.kEPIR_True:
                    back = UpgradeResultType.True;
                    break;
                case UpgradeResultType.kEPIR_False:
                    back = UpgradeResultType.False;
                    break;
                case UpgradeResultType.kEPIR_Back:
                    back = UpgradeResultType.Back;
                    break;
                case UpgradeResultType.kEPIR_None:
                    back = UpgradeResultType.None;
                    break;
            }
            return back;
        }

        public static InterviewTypes Translate(InterviewTypes interviewType) {
            // Falls back to None for members without a case.
            InterviewTypes back = InterviewTypes.None;
            switch (interviewType) {
                case InterviewTypes.kEPIT_1040EZ:
                    back = InterviewTypes.Item1040EZ;
                    break;
                case InterviewTypes.kEPIT_EFInterview:
                    back = InterviewTypes.EFInterview;
                    break;
                case InterviewTypes.kEPIT_EFPostAckInterview:
                    back = InterviewTypes.EFPostAckInterview;
                    break;
                case InterviewTypes.kEPIT_EFWrapUpInterview:
                    back = InterviewTypes.EFWrapUpInterview;
                    break;
                case InterviewTypes.kEPIT_FinalReview:
                    back = InterviewTypes.FinalReview;
                    break;
                case InterviewTypes.kEPIT_Interview4:
                    back = InterviewTypes.Interview4;
                    break;
                // Two prefixed members collapse onto Normal, so this mapping cannot be reversed
                // for that pair.
                case InterviewTypes.kEPIT_Normal:
                case InterviewTypes.kEPIT_Interview:
                    back = InterviewTypes.Normal;
                    break;
                case InterviewTypes.kEPIT_Other:
                    back = InterviewTypes.Other;
                    break;
                case InterviewTypes.kEPIT_Planner:
                    back = InterviewTypes.Planner;
                    break;
                case InterviewTypes.kEPIT_PROInterview:
                    back = InterviewTypes.PROInterview;
                    break;
                case InterviewTypes.kEPIT_Audit:
                    back = InterviewTypes.Audit;
                    break;
            }
            return back;
        }

        public static InterviewScope Translate(InterviewScope interviewScope) {
            // Only kEPTS_Transitory maps to Transitory; every other member yields Always.
            InterviewScope back = InterviewScope.Always;
            if (interviewScope == InterviewScope.kEPTS_Transitory) {
                back = InterviewScope.Transitory;
            }
            return back;
        }

        /// <summary>
        /// Cleans the map id.
        /// </summary>
        /// <param name="mapId">The map id.</param>
        public static string CleanMapId(string mapId) {
            // A null id passes straight through, so callers must handle null themselves.
            if (mapId == null) { return mapId; }
            // Ids of zero or one character are returned as given; none of the prefixes or suffixes
            // fits in so short a string.
            if (mapId.Length <= 1) { return mapId; }

            string back = mapId;

            // Prefix order matters: the nine-character folder prefix is removed before the
            // three-character EP_ check, so one id can lose both.
            if (back.StartsWith("easystep\\")) { back = back.Remove(0, 9); }
            if (back.StartsWith("EP_")) { back = back.Remove(0, 3); }
            if (back.EndsWith(".xml")) { back = back.Remove(back.LastIndexOf(".xml"), 4); }
            // The .entrypoints suffix is twelve characters, and because EndsWith just matched,
            // LastIndexOf finds it at the end of the string.
            if (back.EndsWith(".entrypoints")) { back = back.Remove(back.LastIndexOf(".entrypoints"), 12); }

            return back;
        }

        /// <summary>
        /// Cleans the name of the topic list.
        /// </summary>
        /// <param name="topicListName">Name of the topic list.</param>
        public static string CleanTopicListName(string topicListName) {
            // Only null is guarded; there is no length check as in CleanMapId, so short names
            // simply fail every check and are returned unchanged.
            if (topicListName == null) { return topicListName; }

            string back = topicListName;

            // Same steps as CleanMapId, using TP_ and .topics: easystep\TP_Abc.topics.xml loses
            // the folder, then TP_, then .xml, then the seven-character .topics, leaving Abc.
            if (back.StartsWith("easystep\\")) { back = back.Remove(0, 9); }
            if (back.StartsWith("TP_")) { back = back.Remove(0, 3); }
            if (back.EndsWith(".xml")) { back = back.Remove(back.LastIndexOf(".xml"), 4); }
            if (back.EndsWith(".topics")) { back = back.Remove(back.LastIndexOf(".topics"), 7); }

            return back;
        }
    }
}
