/*
 * Declares empty data classes for forms and three event argument types. None of the classes holds
 * state or behavior, and the EventArgs subclasses add nothing to EventArgs.
 */
using System;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
    public class FieldDescriptor
    {
    }

    public class FieldCopyContextAttributes
    {
    }

    public class FormsAvailableInfo
    {
    }

    public class NonFinalFormInfo
    {
    }

    public class TaxDataItem
    {
    }

    public class TaxHistoryData
    {
    }

    public class FormFieldValueEventArgs : EventArgs
    {
    }

    public class FormsDisplayEventArgs : EventArgs
    {
    }

    public class ItemizationDisplayEventArgs : EventArgs
    {
    }
}
