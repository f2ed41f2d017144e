/*
 * Builds, in code, a small fixed-size wait dialog with a message and a Cancel button. The button
 * only raises RegistrationCancelButton. The dialog never closes itself, so the code that shows it
 * must subscribe and close or dispose it, both on cancel and when sending ends.
 */
using System;
using System.Windows.Forms;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.WinForm
{
    /// <summary>
    /// Shown while the registration is sent; its Cancel button raises RegistrationCancelButton.
    /// </summary>
    public class RegistrationWaitDialog : Form
    {
        public event EventHandler<EventArgs> RegistrationCancelButton;

        public RegistrationWaitDialog()
        {
            Text = "Registration";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(320, 110);
            // With no control box the window has no close button, so Cancel is the only way out
            // that the dialog offers.
            ControlBox = false;
            var label = new Label { Text = "Sending your registration, please wait...", Left = 15, Top = 20, Width = 290 };
            var cancel = new Button { Text = "Cancel", Left = 230, Top = 70, Width = 75 };
            // The null-conditional invoke means a click with no subscriber does nothing at all.
            cancel.Click += (s, e) => RegistrationCancelButton?.Invoke(this, EventArgs.Empty);
            Controls.Add(label);
            Controls.Add(cancel);
        }
    }
}
