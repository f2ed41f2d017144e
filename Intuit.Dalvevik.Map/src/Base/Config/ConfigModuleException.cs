using System;

namespace Intuit.Dalvevik.Map.Base.Config
{
    public class ConfigModuleException : Exception
    {
        public ConfigModuleException(string message) : base(message) { }
        public ConfigModuleException(string message, Exception inner) : base(message, inner) { }
    }
}
