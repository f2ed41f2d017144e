/*
 * Declares a class whose only member is an empty public constructor.
 */
namespace Intuit.Dalvevik.Wte.UseCase.Forms
{
    public class FormsConst
    {
        public FormsConst()
        { 
        }
    }
}
