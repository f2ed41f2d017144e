using System;

namespace Intuit.Dalvevik.Wte.Service.Interview
{
    /// <summary>
    /// The form field that an interview control is bound to.
    /// </summary>
    public class FieldContext
    {
    }

    public class TextValueEventArgs : EventArgs
    {
    }

    public class UpdateValuesEventArgs : EventArgs
    {
    }

    public class EasyStepViewEventArgs : EventArgs
    {
    }

    public class InterviewControlsEventArgs : EventArgs
    {
    }

    public class GenericStepEventArgs : EventArgs
    {
    }
}
