/*
 * Settings for wrapping a file: new and compressed names, a validation flag, and application,
 * engine and machine ids.
 */
using System;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
    public class WrapperContext
    {
        public string NewName { get; set; }
        public string CompressedName { get; set; }
        public bool ForValidation { get; set; }
        public int ApplicationId { get; set; }
        public string EngineId { get; set; }
        public string EngineVersion { get; set; }
        public string MachineID { get; set; } 
    }
}
