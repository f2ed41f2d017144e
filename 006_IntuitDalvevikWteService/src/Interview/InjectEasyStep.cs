/*
 * Exposes a fixed view name as a static read-only string.
 */
namespace Intuit.Dalvevik.Wte.Service.Interview {
    public abstract class InjectEasyStep {
        public static readonly string View = "Intuit.Dalvevik.Wte.Service.InjectEasyStepView";
    }
}
