using System;
using System.Linq;

namespace Intuit.Dalvevik.Wte.Service.Editing
{
    /// <summary>
    /// Editing Descriptor
    /// Used to slim down on extra code needed to generate a masked edit box.
    /// Currently we support:
    /// No masking = unlimited length
    /// Simple Text Entry = character count
    /// Numeric Entry with masking. 
    /// Credit Card masking
    /// Custom Mask Entry.
    /// 
    /// How does it work:
    /// Just pass the masking string into the constructor and the masking will be applied.
    /// 
    /// Simple Text - EditingDescriptor(EditingDescriptor.Type.SimpleText,"64")
    /// Numeric - EditingDescriptor(EditingDescriptor.Type.Numeric, "1###,###.")
    /// Simple Mask - EditingDescriptor(EditingDescriptor.Type.SimpleMask, "###-##-#### ")
    /// CreditCard - EditingDescriptor(EditingDescriptor.Type.CreditCard, "####-####-####-####")
    /// No Edit - EditingDescriptor(EditingDescriptor.Type.None, null);
    /// 
    /// if (ed.HasMaxLength)
    ///    DoSomething(ed.MaxLength)
    ///    
    /// </summary>
    public class EditingDescriptor
    {
        /// <summary>
        /// The Type of Editing Descriptor
        /// </summary>
        public enum Type
        {
            None,
            SimpleText,
            Numeric,
            SimpleMask,
            Date,
            CreditCard
        }

        /// <summary>
        /// Create an Editing Descriptor
        /// </summary>
        /// <param name="type">Masking Type</param>
        /// <param name="descriptor">Masking String</param>
        public EditingDescriptor(Type type, string descriptor)
        {
            EditType = type;
            Descriptor = descriptor;
            // MaxLength starts at -1, the sentinel that HasMaxLength treats as "no limit"; the
            // constructor never reads the descriptor string, so callers must set MaxLength
            // themselves.
            MaxLength = -1;
        }

        /// <summary>
        /// The masking type from the constructor
        /// </summary>
        public Type EditType { get; private set; }

        /// <summary>
        /// The masking descriptor
        /// </summary>
        public string Descriptor { get; private set; }

        /// <summary>
        /// The Maximum Length of the masked field or no masking
        /// </summary>
        public int MaxLength
        {
            // Any value other than -1, including 0 or other negatives, makes HasMaxLength true.
            set;
            get;
        }

        /// <summary>
        /// Returns true if MaxLength is set
        /// </summary>
        public bool HasMaxLength { get { return MaxLength != -1; } }
    }
}
