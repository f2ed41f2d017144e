using System;

namespace Intuit.Dalvevik.Wte.Service.EasyStep
{
    /// <summary>
    /// Values the EasyStep engine asks for and answers ("kEPRC_True" / "kEPRC_False").
    /// </summary>
    public static class EasyStepActions
    {
        public const string True = "kEPRC_True";
        public const string False = "kEPRC_False";

        private static string ourActivationMachineID;

        /// <summary>
        /// The template of the active return; set when a return opens.
        /// </summary>
        public static string ActiveTemplateId { get; set; }

        public static void setActivationMachineID(string machineId)
        {
            ourActivationMachineID = machineId;
        }

        public static string getActivationMachineID()
        {
            return ourActivationMachineID;
        }

        public static string Is1099W2(object context, object field, object value)
        {
            return ActiveTemplateId == "W21099" ? True : False;
        }

        public static string Is1040()
        {
            return ActiveTemplateId == "US1040" ? True : False;
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service.EasyStep.ElectronicFiling
{
    public static class ElectronicFilingStatus
    {
        /// <summary>
        /// Asks for last year's e-file status; handed to the filing engine by Requested.
        /// </summary>
        public static event EventHandler PYEFileStatusRequested = delegate { };

        public static void GetPYEFileStatus()
        {
            PYEFileStatusRequested(null, EventArgs.Empty);
        }
    }
}

namespace Intuit.Dalvevik.Wte.Service.EasyStep.Upgrade
{
    public class UpgradeScreenStatusArgs : EventArgs
    {
        public bool IsUpgradeScreen { get; set; }
    }
}
