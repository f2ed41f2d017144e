/*
 * Declares a single method that receives an EasyStepResultCodeType value.
 */
namespace Intuit.Dalvevik.Wte.Service.Interview
{
    public interface IEasyStepResults
    {
        void SetEasyStepResult(EasyStepResultCodeType resultCode);
    }
}
