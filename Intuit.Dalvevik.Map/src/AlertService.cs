/*
 * Installs a fallback answer for the AlertPrompt command. SetDefaultAlertHandler subscribes
 * DefaultAlertHandler on UseCaseMeditor.CommandMediator, and each alert it receives is shown in a
 * blocking WinForms message box whose chosen button is written back onto the AlertEventArgs.
 */
using System;
using System.Windows.Forms;

namespace Intuit.Dalvevik.Map
{
    public interface IAlertService
    {
        void SetDefaultAlertHandler();
    }

    /// <summary>
    /// Answers the "AlertPrompt" command with a message box when no other handler does.
    /// </summary>
    public class AlertService : IAlertService
    {
        public const string AlertPromptCommand = "Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt";

        public static AlertService Instance { get; } = new AlertService();

        public void SetDefaultAlertHandler()
        {
            UseCaseMeditor.CommandMediator.Subscribe(AlertPromptCommand, DefaultAlertHandler);
        }

        private object DefaultAlertHandler(object sender, EventArgs args)
        {
            var alert = args as AlertEventArgs;
            // Args of any other type are not an alert, so the handler answers null and shows
            // nothing.
            if (alert == null)
            {
                return null;
            }
            // MessageBox.Show blocks until a button is picked, and the returned args carry that
            // choice, e.g. DialogResult.Yes for a YesNo alert.
            alert.Result = MessageBox.Show(alert.Message, alert.Caption, alert.Buttons, alert.Icon);
            return alert;
        }
    }

    /// <summary>
    /// The application's diagnostics service.
    /// </summary>
    public interface IDiagnosticService
    {
    }

    public class DiagnosticService : IDiagnosticService
    {
    }
}
