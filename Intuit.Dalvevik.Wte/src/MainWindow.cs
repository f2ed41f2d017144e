/*
 * Holds every screen of the program in one window: a single-cell Grid whose bottom layer is a
 * ContentControl and whose upper layers are overlays. Show swaps the bottom layer's content and
 * raises WorkspaceControlRemoved with the old content as sender. Host events pick what is shown:
 * opened returns, mode switches, the transfer step, host overlays and progress overlays. Closing
 * publishes RequestShutdown with the window's CancelEventArgs, and a completed close shuts the
 * application down. As shutdown root it always agrees and stops the interview and then help. F1 is
 * answered by sending help to the current screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Interface;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service.Forms.Forms.WPF;
using Intuit.Dalvevik.Wte.Service.Interview;
using Intuit.Dalvevik.Wte.Start;
using Intuit.Dalvevik.Wte.UseCase.Help;
using Intuit.Dalvevik.Wte.UseCase.HomeBase;
using Intuit.Dalvevik.Wte.UseCase.Interview;
using MapCommands = Intuit.Dalvevik.Map.Mediator.Commands;

namespace Intuit.Dalvevik.Wte
{
    /// <summary>
    /// The main window: the home base (the views of its host) until a return is open, then the
    /// transfer step of a new return, the interview (started in the return's mode) or the forms, with
    /// the sign-in and progress overlays over them while they are shown. It is the workspace of the
    /// use cases and the root of the shutdown tree.
    /// </summary>
    public class MainWindow : Window, IWorkspace, IShutdownAware, IControlAccessor, ICommandTarget
    {
        private readonly HelpUseCaseController myHelp;
        private readonly InterviewUseCaseController myInterview;
        private readonly ContentControl myWorkspace = new ContentControl();
        /// <summary>
        /// A Grid without rows or columns puts every child in one cell, and later children draw on
        /// top, so overlays added after myWorkspace cover it until they are removed.
        /// </summary>
        private readonly Grid myLayers = new Grid();
        private readonly HomeBaseHost myHomeBase = new HomeBaseHost();
        /// <summary>
        /// Keyed by the args instance itself: Closed must bring one that Shown added, which holds
        /// because ProgressOverlays closes only what it showed.
        /// </summary>
        private readonly Dictionary<ProgressEventArgs, UIElement> myProgressOverlays = new Dictionary<ProgressEventArgs, UIElement>();

        public MainWindow(ProgramHost host, HelpUseCaseController help, InterviewUseCaseController interview)
        {
            myHelp = help;
            myInterview = interview;
            Title = "Tax Return";
            Width = 1024;
            Height = 720;
            // Shown first so that the registration, when present, replaces the home base, and
            // leaving it shows the home base again.
            ShowHomeBase();
            // Each change rebuilds the view from configuration under the current ViewKey, so a
            // fresh element is shown every time.
            myHomeBase.ViewChanged += (s, e) => ShowHomeBase();
            // The registration first when its setting asks for it; leaving it shows the home base.
            var registration = host.StartRegistration(ShowHomeBase);
            if (registration != null)
            {
                // Set directly rather than through Show; no one can have subscribed to
                // WorkspaceControlRemoved yet while the constructor runs.
                var registrationView = (FrameworkElement)DeclaredBuilder.ObjectFromConfig(ConfigConst.WntaConfiguration, HomeBaseConst.RegistrationViewXamlKey);
                registrationView.DataContext = registration;
                myWorkspace.Content = registrationView;
            }
            myLayers.Children.Add(myWorkspace);
            Content = myLayers;
            host.ReturnOpened += (s, e) =>
            {
                // Stopping first lets a second opened return restart the interview in the new
                // return's mode. Args other than the open or new return args fail the cast.
                myInterview.Stop();
                myInterview.Start(this, (e as OpenTaxReturnEventArgs)?.Mode ?? ((NewTaxReturnEventArgs)e).Mode);
                Show(myInterview.InterviewContent);
            };
            // TransferStep subscribes to the host in its constructor, so it is made once; it
            // replaces its view model for each return.
            var transfer = new TransferStep(host);
            transfer.Shown += (s, e) =>
            {
                var step = new ContentControl { DataContext = transfer.ViewModel };
                // The Content binding follows TransferContent, so each of the transfer's screens
                // appears without another call to Show.
                step.SetBinding(ContentProperty, "TransferContent");
                Show(step);
            };
            // TransferStep.Start ends any earlier step first: Ended shows the interview, then
            // Shown puts the new step's control in its place.
            transfer.Ended += (s, e) => Show(myInterview.InterviewContent);
            var progress = new ProgressOverlays();
            progress.Shown += (s, e) =>
            {
                // Two starts before a completion stack two overlays; the one completion then
                // removes both, because ProgressOverlays closes every overlay it has shown.
                myProgressOverlays[e] = new Border { Background = Brushes.White, Opacity = 0.9, Child = new TextBlock { Text = e.Prompt, FontSize = 18, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center } };
                myLayers.Children.Add(myProgressOverlays[e]);
            };
            progress.Closed += (s, e) =>
            {
                myLayers.Children.Remove(myProgressOverlays[e]);
                myProgressOverlays.Remove(e);
            };
            // Every mode other than Interview shows the forms, each switch with a new WpfFormView.
            host.ModeSwitched += (s, e) => Show(e.NewMode == SwitchActiveModeEventArgs.Mode.Interview ? myInterview.InterviewContent : new WpfFormView());
            // The overlay content must be a UIElement; the same instance is removed on
            // OverlayClosed.
            host.OverlayShown += (s, e) => myLayers.Children.Add((UIElement)e.OverlayContent);
            host.OverlayClosed += (s, e) => myLayers.Children.Remove((UIElement)e.OverlayContent);
            KeyDown += (s, e) =>
            {
                if (e.Key == Key.F1)
                {
                    CommandTargetManager.Execute(MapCommands.MoreAboutThisScreen, EventArgs.Empty);
                }
            };
        }

        public event EventHandler WorkspaceControlRemoved;

        public void UnregisterWorkspaceControlRemoved(EventHandler handler)
        {
            WorkspaceControlRemoved -= handler;
        }

        private void ShowHomeBase()
        {
            var view = (FrameworkElement)DeclaredBuilder.ObjectFromConfig(ConfigConst.WntaConfiguration, myHomeBase.ViewKey);
            view.DataContext = myHomeBase.ViewModel;
            Show(view);
        }

        private void Show(object content)
        {
            object removed = myWorkspace.Content;
            myWorkspace.Content = content;
            WorkspaceControlRemoved?.Invoke(removed, EventArgs.Empty);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Handlers can set Cancel on the same args; WPF then keeps the window open.
            UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.RequestShutdown", this, e);
            base.OnClosing(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Needed because the application shuts down only explicitly; this raises App's Exit
            // handler.
            Application.Current.Shutdown();
        }

        public bool CanShutdown()
        {
            return true;
        }

        public void Shutdown()
        {
            // Interview first, then help.
            myInterview.Stop();
            myHelp.Stop();
        }

        public bool CanExecute(string messageKey, EventArgs args)
        {
            return messageKey == MapCommands.MoreAboutThisScreen;
        }

        public bool Execute(string messageKey, EventArgs args)
        {
            if (!CanExecute(messageKey, args))
            {
                return false;
            }
            myHelp.GoToMoreAboutThisScreen();
            return true;
        }
    }
}
