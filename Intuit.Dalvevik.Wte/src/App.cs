/*
 * Main builds the application with explicit shutdown and runs Start, which sets everything up
 * before the message loop begins. Start first joins the host and routes each feedback view's Send
 * to a background send. It then runs the life-cycle startup, handing it InitializeMain, which
 * builds, wires and shows the main window. A known startup failure shows a message and ends with
 * code 1 before Run is ever reached. The host's sign-in and password prompts are modal dialogs
 * owned by whatever window is then the application's main window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Wte.Service.Authentication.Authentication.WPF;
using Intuit.Dalvevik.Wte.Service.Reporter.Reporter.WPF;
using Intuit.Dalvevik.Wte.Start;
using Intuit.Dalvevik.Wte.UseCase.Help;
using Intuit.Dalvevik.Wte.UseCase.Interview;
using Intuit.Dalvevik.Wte.UseCase.Startup;
using Intuit.Jalrato.Authorization;
using Intuit.Jalrato.Authorization.UX;

namespace Intuit.Dalvevik.Wte
{
    /// <summary>
    /// The desktop program: joins the host to the use cases, runs the startup (licence, activation,
    /// services), then shows the main window until it is closed.
    /// </summary>
    public class App : Application
    {
        /// <summary>
        /// Keys are exception messages from PerformStartup; for example "UserRejectsLicense" shows
        /// "The license agreement was not accepted. The program will close." and Main returns 1.
        /// Any other message fails the filter, so the exception leaves Main.
        /// </summary>
        private static readonly Dictionary<string, string> ourStartupFailures = new Dictionary<string, string>
        {
            { "ProductConfigurationFailed", "The product configuration could not be read." },
            { "UserRejectsLicense", "The license agreement was not accepted." },
            { "ProductActivationFailed", "The product is not activated." }
        };

        /// <summary>
        /// Both delegates are static methods because a field initializer cannot reach instance
        /// members; they find their owner through Current.MainWindow instead.
        /// </summary>
        private readonly ProgramHost myHost = new ProgramHost(SignInWithWindow) { PromptForCredentials = PromptForPassword };
        private readonly LifeCycleUseCaseController myLifeCycle = new LifeCycleUseCaseController();
        private readonly HelpUseCaseController myHelp = new HelpUseCaseController();
        private readonly InterviewUseCaseController myInterview = new InterviewUseCaseController();
        private FeedbackUseCaseController myFeedback;

        [STAThread]
        public static int Main()
        {
            // With OnExplicitShutdown, closing a dialog or the message box does not end the
            // program; MainWindow.OnClosed calls Shutdown.
            return new App { ShutdownMode = ShutdownMode.OnExplicitShutdown }.Start();
        }

        private int Start()
        {
            myHost.Join();
            // Send is subscribed through the type, so one handler serves every feedback view, and
            // the sender is the view whose fields are read. The returned task is not awaited:
            // failures reach the user only through the host's alert.
            FeedbackView.Send += (s, e) =>
            {
                var view = (FeedbackView)s;
                myHost.SendFeedbackInBackground(view.StartContext, view.HelpContext, view.Comment);
            };
            try
            {
                myLifeCycle.PerformStartup(InitializeMain, null, null);
            }
            catch (ApplicationException e) when (ourStartupFailures.ContainsKey(e.Message))
            {
                MessageBox.Show(ourStartupFailures[e.Message] + " The program will close.", "Tax Return", MessageBoxButton.OK, MessageBoxImage.Stop);
                return 1;
            }
            // Reached only when startup returned without throwing.
            myLifeCycle.StartupCompleted();
            // Exit fires only once Run has started and Shutdown is called; the CancelEventArgs is
            // fresh and its Cancel is not read here.
            Exit += (s, e) =>
            {
                UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.ShutdownApplication", this, new CancelEventArgs());
                myLifeCycle.ShutdownCompleted();
            };
            // Run blocks until Shutdown, and its exit code becomes Main's result.
            return Run();
        }

        private void InitializeMain(object sender, EventArgs args)
        {
            var window = new MainWindow(myHost, myHelp, myInterview);
            // The window becomes the root that the shutdown manager asks (CanShutdown, Shutdown).
            myLifeCycle.InitializeShutdownManager(window);
            myFeedback = new FeedbackUseCaseController();
            myHelp.Start(window);
            myInterview.ControlAccessor = window;
            // Registering the window is what lets its F1 handler reach its own Execute through
            // CommandTargetManager.
            CommandTargetManager.Register(window);
            // Set before Show so that the sign-in and password dialogs, which take
            // Current.MainWindow as owner, are owned by this window.
            MainWindow = window;
            window.Show();
        }

        /// <summary>
        /// The sign-in library's window runs the web sign-in and redeems its answer.
        /// </summary>
        private static Task<SignInResult> SignInWithWindow(AuthorizationClient client)
        {
            SignInWindow window = client.CreateSignInWindow();
            window.Owner = Current.MainWindow;
            // ShowDialog blocks until the window closes, so the result is read afterwards and
            // wrapped in an already completed task; the sign-in runs on the UI thread despite the
            // Task signature.
            window.ShowDialog();
            return Task.FromResult(window.SignInResult);
        }

        /// <summary>
        /// The password prompt of a protected return file, which closes once the password is right.
        /// </summary>
        private static bool PromptForPassword(Service.Authentication.PromptForCredentialsViewModel prompt)
        {
            // ShowDialog returns a nullable bool; comparing with true turns both null and false
            // into false.
            return new PromptForCredentialsView(prompt) { Owner = Current.MainWindow }.ShowDialog() == true;
        }
    }
}
