/*
 * Drives a registration form: it builds the personal data, state list and survey lists the view
 * binds to, then validates the entries when Submit runs. If the data is valid but incomplete, it
 * asks the user whether to skip, and it checks that a host name resolves before going online. It
 * then copies the form into the presenter's user data and submits from a background thread while a
 * wait dialog is shown. The presenter reports back through IsReadyToChangeView, which the cancel
 * button, the no-connection path and the skip path also call; it closes the dialog and raises
 * RegistrationDone on the UI dispatcher. Analytics events record the shown, skipped, submitted or
 * error status, and skippedState keeps a final status from following a reported skip.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Base.Config;
using Intuit.Dalvevik.Map.Mediator;
using Intuit.Dalvevik.Map.UI;
using Intuit.Dalvevik.Wte.Common;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Kernel.Config;
using Intuit.Dalvevik.Wte.Service;
using Intuit.Dalvevik.Wte.Service.Analytics.Registration;
using Intuit.Dalvevik.Wte.Service.Authentication;
using Intuit.Dalvevik.Wte.Service.CommonUtils;
using Intuit.Dalvevik.Wte.Service.Community;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Intuit.Dalvevik.Wte.Service.OII;
using Intuit.Dalvevik.Wte.Service.Registration;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.Properties;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel;
using Intuit.Dalvevik.Wte.UseCase.HomeBase.WinForm;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel
{
    public class RegistrationBaseViewModel : HomeBaseCommonViewModel
    {
        #region Fields

        /// <summary>
        /// Created by ShowWaitDialog just before the worker thread starts, and closed on the
        /// dispatcher by IsReadyToChangeView; it stays null until the first attempt reaches the
        /// network step.
        /// </summary>
        private RegistrationWaitDialog myWaitDialog;

        /// <summary>
        /// Set once the user agrees to skip registration. This class never clears it, so every
        /// later IsReadyToChangeView call on this instance publishes no submitted or error status.
        /// </summary>
        private bool skippedState;

        /// <summary>
        /// Filled lazily by AuthenticationClient; if the container has no registration it stays
        /// null and is looked up again on each access.
        /// </summary>
        private IAuthentication mAuthentication;

        private RelayCommand mySubmitRegistrationCommand;

        /// <summary>
        /// Holds the user data that the constructor reads survey questions from and StoreRegData
        /// writes into, and performs the actual submit.
        /// </summary>
        internal RegistrationPresenter mRegPresenter = new RegistrationPresenter();

        /// <summary>
        /// Starts true so the submit command is enabled before the first attempt.
        /// </summary>
        private bool myCanSubmit = true;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Order matters here: RegPersonalData must exist before AutoFillDataFromOIIAccount writes
        /// Email, and ReadSurvey must run before LoadSurveyItems walks the presenter's survey
        /// questions.
        /// </summary>
        public RegistrationBaseViewModel(IUserControlNavigation navigation)
        {
            RegPersonalData = new RegistrationPersonalData();
            StateData = LoadStateData();
            mRegPresenter.RegUserData.ReadSurvey(false);
            SurveyItems = LoadSurveyItems();

            

            // The tag is passed on only when navigation is given, its tag is non-empty and the
            // community service resolves; otherwise nothing happens.
            if (navigation != null && !string.IsNullOrEmpty(navigation.LiveCommunityTag))
            {
                ICommunityService myCs = Map.Factory.Ioc.TryResolve<ICommunityService>();
                if (myCs != null)
                {
                    myCs.Tags = navigation.LiveCommunityTag;
                }
            }   
            
            // A SkipShown status is published asynchronously once per instance, when the form is
            // created.
            Service.Analytics.Registration.Registration initialAnalytics =
                new Service.Analytics.Registration.Registration
                {
                    Status = RegistrationStatus.SkipShown.ToString()
                };
            AutoFillDataFromOIIAccount();
            ServiceMediator.EventMediator.AsyncPublish(
                "Intuit.Dalvevik.Map.ImprovedMetricsEvent", null, new ImprovedMetricsAggregatorEventArgs(initialAnalytics));
        }

        /// <summary>
        /// Prefills Email only when the user is signed in and the current user id passes the email
        /// check; otherwise the Email value is left as it is.
        /// </summary>
        public void AutoFillDataFromOIIAccount()
        {
            if (OIIHandler.IsUserSignedIn)
            {
                var myUserId = AuthenticationClient.GetCurrentUserId(ScopeType.ssoexchange);               
                if (ValidationHelper.IsValidEmailAddress(myUserId))
                {
                    RegPersonalData.Email = myUserId;
                }
            }
        }
        #endregion Constructors

        #region Properties

        private IAuthentication AuthenticationClient
        {
            get
            {
                if (mAuthentication == null)
                {
                    mAuthentication = Map.Factory.Ioc.TryResolve<IAuthentication>();
                }
                return mAuthentication;
            }
        }

        public RegistrationPersonalData RegPersonalData { get; set; }

        public ObservableCollection<SimpleNameValue> StateData { get; set; }

        public ObservableCollection<SurveyItem> SurveyItems { get; set; }

        /// <summary>
        /// The setter raises a change notification on every assignment, even when the value is
        /// unchanged; the submit command's can-execute reads this value.
        /// </summary>
        public bool CanSubmit
        {
            get { return myCanSubmit; }
            set
            {
                myCanSubmit = value;
                OnPropertyChanged("CanSubmit");
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Builds one SurveyItem per question, in question order. Each answer list starts with a
        /// "Select One" row whose Value is empty, followed by one row per answer, with the pair's
        /// Value as the display name and its Key as the stored value. For example, a question with
        /// two answers yields three rows.
        /// </summary>
        private ObservableCollection<SurveyItem> LoadSurveyItems()
        {
            ObservableCollection<SurveyItem> mySurvey = new ObservableCollection<SurveyItem>();

            foreach (Question sq in mRegPresenter.RegUserData.MySurveyQuestions.Questions)
            {
                var si = new SurveyItem();
                si.Question = sq.MyQuestion;
                si.QuestionID = sq.MyQuestionId;
                si.Answers = new ObservableCollection<SimpleNameValue>();
                si.Answers.Add(new SimpleNameValue { Name = "Select One", Value = "" });
                foreach (var vp in sq.Answers)
                {
                    si.Answers.Add(new SimpleNameValue { Name = vp.Value, Value = vp.Key });
                }
                mySurvey.Add(si);
            }
            return mySurvey;
        }

        /// <summary>
        /// Returns a new collection on each call. The "Choose..." row and both "------------"
        /// separator rows have an empty Value, so picking any of them leaves the state empty.
        /// </summary>
        public ObservableCollection<SimpleNameValue> LoadStateData()
        {
            return new ObservableCollection<SimpleNameValue>
            {
                new SimpleNameValue{Name="Choose...", Value=""},
                new SimpleNameValue{Name="AK",Value="AK"},
                new SimpleNameValue{Name="AL",Value="AL"},
                new SimpleNameValue{Name="AR",Value="AR"},
                new SimpleNameValue{Name="AZ",Value="AZ"},
                new SimpleNameValue{Name="CA",Value="CA"},
                new SimpleNameValue{Name="CO",Value="CO"},
                new SimpleNameValue{Name="CT",Value="CT"},
                new SimpleNameValue{Name="DC",Value="DC"},
                new SimpleNameValue{Name="DE",Value="DE"},
                new SimpleNameValue{Name="FL",Value="FL"},
                new SimpleNameValue{Name="GA",Value="GA"},
                new SimpleNameValue{Name="HI",Value="HI"},
                new SimpleNameValue{Name="IA",Value="IA"},
                new SimpleNameValue{Name="ID",Value="ID"},
                new SimpleNameValue{Name="IL",Value="IL"},
                new SimpleNameValue{Name="IN",Value="IN"},
                new SimpleNameValue{Name="KS",Value="KS"},
                new SimpleNameValue{Name="KY",Value="KY"},
                new SimpleNameValue{Name="LA",Value="LA"},
                new SimpleNameValue{Name="MA",Value="MA"},
                new SimpleNameValue{Name="MD",Value="MD"},
                new SimpleNameValue{Name="ME",Value="ME"},
                new SimpleNameValue{Name="MI",Value="MI"},
                new SimpleNameValue{Name="MN",Value="MN"},
                new SimpleNameValue{Name="MO",Value="MO"},
                new SimpleNameValue{Name="MS",Value="MS"},
                new SimpleNameValue{Name="MT",Value="MT"},
                new SimpleNameValue{Name="NC",Value="NC"},
                new SimpleNameValue{Name="ND",Value="ND"},
                new SimpleNameValue{Name="NE",Value="NE"},
                new SimpleNameValue{Name="NH",Value="NH"},
                new SimpleNameValue{Name="NJ",Value="NJ"},
                new SimpleNameValue{Name="NM",Value="NM"},
                new SimpleNameValue{Name="NV",Value="NV"},
                new SimpleNameValue{Name="NY",Value="NY"},
                new SimpleNameValue{Name="OH",Value="OH"},
                new SimpleNameValue{Name="OK",Value="OK"},
                new SimpleNameValue{Name="OR",Value="OR"},
                new SimpleNameValue{Name="PA",Value="PA"},
                new SimpleNameValue{Name="RI",Value="RI"},
                new SimpleNameValue{Name="SC",Value="SC"},
                new SimpleNameValue{Name="SD",Value="SD"},
                new SimpleNameValue{Name="TN",Value="TN"},
                new SimpleNameValue{Name="TX",Value="TX"},
                new SimpleNameValue{Name="UT",Value="UT"},
                new SimpleNameValue{Name="VA",Value="VA"},
                new SimpleNameValue{Name="VT",Value="VT"},
                new SimpleNameValue{Name="WA",Value="WA"},
                new SimpleNameValue{Name="WI",Value="WI"},
                new SimpleNameValue{Name="WV",Value="WV"},
                new SimpleNameValue{Name="WY",Value="WY"},
                new SimpleNameValue{Name="------------",Value=""},
                new SimpleNameValue{Name="AA",Value="AA"},
                new SimpleNameValue{Name="AE",Value="AE"},
                new SimpleNameValue{Name="AP",Value="AP"},
                new SimpleNameValue{Name="------------",Value=""},
                new SimpleNameValue{Name="AS",Value="AS"},
                new SimpleNameValue{Name="FM",Value="FM"},
                new SimpleNameValue{Name="GU",Value="GU"},
                new SimpleNameValue{Name="MH",Value="MH"},
                new SimpleNameValue{Name="MP",Value="MP"},
                new SimpleNameValue{Name="PR",Value="PR"},
                new SimpleNameValue{Name="PW",Value="PW"},
                new SimpleNameValue{Name="VI",Value="VI"},
            };
        }

        #endregion Methods

        #region Commands

        /// <summary>
        /// Created on first access and reused afterwards; executing it runs doMySubmit, and whether
        /// it can run is taken from CanSubmit.
        /// </summary>
        public ICommand SubmitRegistrationCommand
        {
            get
            {
                if (mySubmitRegistrationCommand == null)
                {
                    mySubmitRegistrationCommand = new RelayCommand(() => ExecuteSubmitRegistration(), () => CanExecuteSubmitRegistration);
                }
                return mySubmitRegistrationCommand;
            }
        }

        private bool CanExecuteSubmitRegistration
        {
            get { return CanSubmit; }
        }

        public void ExecuteSubmitRegistration()
        {
            Logger.Instance().Trace("ExecuteSubmitRegistration:");
            doMySubmit();
        }

        #endregion Commands

        /// <summary>
        /// Starts with an empty handler, so raising it needs no null check; it is raised with null
        /// event args.
        /// </summary>
        public event EventHandler RegistrationDone = (c, e) => { };

        #region Submit Logic

        /// <summary>
        /// Copies every form field into the presenter's user data. Only the first three survey
        /// items are read, and each one only if it exists and has a selected answer; otherwise the
        /// earlier stored value is kept. Picking "Select One" stores an empty string, and a Value
        /// that is not a string stores null.
        /// </summary>
        internal virtual void StoreRegData()
        {
            mRegPresenter.RegUserData.FirstNameValue = RegPersonalData.FirstName;
            mRegPresenter.RegUserData.MiddleInitialValue = RegPersonalData.MiddleInitial;
            mRegPresenter.RegUserData.LastNameValue = RegPersonalData.LastName;
            mRegPresenter.RegUserData.Address1Value = RegPersonalData.Address1;
            mRegPresenter.RegUserData.Address2Value = RegPersonalData.Address2;
            mRegPresenter.RegUserData.CityValue = RegPersonalData.City;
            mRegPresenter.RegUserData.StateValue = RegPersonalData.State;
            mRegPresenter.RegUserData.ZipCodeValue = RegPersonalData.ZipCode;
            mRegPresenter.RegUserData.EmailAddressValue = RegPersonalData.Email;
            mRegPresenter.RegUserData.DayPhoneNumberValue = RegPersonalData.DayPhoneNumber;
            mRegPresenter.RegUserData.BusinessNameValue = RegPersonalData.BusinessName;
            mRegPresenter.RegUserData.PositionValue = RegPersonalData.Position;
            if (SurveyItems.Count > 0 && SurveyItems[0] != null && SurveyItems[0].SelectedAnswer != null)
            {
                mRegPresenter.RegUserData.Question1Value = SurveyItems[0].SelectedAnswer.Value as string;
            }
            if (SurveyItems.Count > 1 && SurveyItems[1] != null && SurveyItems[1].SelectedAnswer != null)
            {
                mRegPresenter.RegUserData.Question2Value = SurveyItems[1].SelectedAnswer.Value as string;
            }
            if (SurveyItems.Count > 2 && SurveyItems[2] != null && SurveyItems[2].SelectedAnswer != null)
            {
                mRegPresenter.RegUserData.Question3Value = SurveyItems[2].SelectedAnswer.Value as string;
            }
        }
        /// <summary>
        /// Each call creates a new dialog and wires its cancel button to
        /// RegistrationCancelButtonHandler before showing it.
        /// </summary>
        internal void ShowWaitDialog()
        {
            myWaitDialog = new RegistrationWaitDialog();
            myWaitDialog.RegistrationCancelButton +=
                new EventHandler<EventArgs>(RegistrationCancelButtonHandler);
            myWaitDialog.Show();
        }

        /// <summary>
        /// Runs one submit attempt. Invalid data shows an error and returns to the form. Valid but
        /// incomplete data asks whether to skip. Complete data is submitted in the background if
        /// the connectivity check passes.
        /// </summary>
        internal void doMySubmit()
        {
            bool minimumInfoFlag = true;
            // Cleared first so the command is disabled while the attempt runs; it is set back only
            // on the paths that leave the user on the form.
            CanSubmit = false;
            if (RegPersonalData.HasValidData())
            {
                if (!RegPersonalData.HasMinimumInfo())
                {
                    minimumInfoFlag = false;
                    ConfigManager.GetConfiguration(ConfigConst.ProductAttributes);
                    bool myRegistrationForced = false;
                    if (EntitlementService.Instance.EntitledEdition.CompareTo(VariantConst.EditionNames.Online) == 0 &&
                        myRegistrationForced)
                    {
                        UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt", this,
                            new AlertEventArgs(Properties.Resources.RegistrationForced, MessageBoxButtons.OK,
                                MessageBoxIcon.Error));
                        CanSubmit = true;
                        return;
                    }
                    else
                    {
                        // A No answer returns the user to the form. A Yes, or a reply that is not
                        // an AlertEventArgs, counts as skipping registration.
                        var value = UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt", this,
                            new AlertEventArgs(Properties.Resources.RegistrationReminder, MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question)) as AlertEventArgs;
                        if (value != null && DialogResult.No == value.Result)
                        {
                            CanSubmit = true;
                            return;
                        }
                        else
                        {
                            var initialAnalytics = new Service.Analytics.Registration.Registration
                            {
                                Status = RegistrationStatus.Skipped.ToString()
                            };

                            // Set before the later IsReadyToChangeView call, so that call
                            // publishes no Error status after this Skipped one.
                            skippedState = true;

                            ServiceMediator.EventMediator.AsyncPublish(
                                "Intuit.Dalvevik.Map.ImprovedMetricsEvent", null,
                                new ImprovedMetricsAggregatorEventArgs(initialAnalytics));
                        }
                    }
                }
                // True only when HasMinimumInfo passed; after an accepted skip it is false, and
                // the else branch ends the flow without submitting.
                if (minimumInfoFlag)
                {
                    // With no connection the flow ends as a failure: the error is reported, and
                    // RegistrationDone is raised without any wait dialog having been shown in this
                    // attempt. CanSubmit stays false.
                    if (!IsConnectedToInternet())
                    {
                        UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt", this,
                            new AlertEventArgs(
                                $"{Properties.Resources.RegistrationInternetConnectivityErrorHeader}\n\n{Properties.Resources.RegistrationInternetConnectivityErrorMessage}",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error));
                        IsReadyToChangeView(false, false);
                    }
                    else
                    {
                        // The form data is stored and the dialog shown before the thread starts,
                        // so the worker reads settled data while the dialog is already visible.
                        StoreRegData();

                        ShowWaitDialog();

                        Thread submitThread = new Thread(_doMySubmit);
                        if (submitThread != null)
                        {
                            submitThread.Start();
                        }
                        else
                        {
                            Logger.Instance().Error("RegistrationIndividualUserControl::ContinueButton_Click(), submitThread is null");
                        }
                    }
                }
                else
                {
                    // Reached after the user accepts skipping: the flow ends with no submit, and
                    // because skippedState is set, no Error status is sent.
                    IsReadyToChangeView(false, false);
                }
            }
            else
            {
                // Shown when HasValidData fails. The command is re-enabled only if the alert
                // returns OK.
                var value = UseCaseMeditor.CommandMediator.Publish("Intuit.Dalvevik.Wte.UseCase.Commands.AlertPrompt", this,
                    new AlertEventArgs(Properties.Resources.RegistrationEmailFormat, MessageBoxButtons.OK,
                        MessageBoxIcon.Error)) as AlertEventArgs;
                if (value != null && DialogResult.OK == value.Result)
                {
                    CanSubmit = true;
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread and passes IsReadyToChangeView as the completion callback, so
        /// that method may be called off the UI thread.
        /// </summary>
        void _doMySubmit()
        {
            mRegPresenter.Submit(IsReadyToChangeView, mRegPresenter.RegUserData);
        }

        private delegate void IsReadyToChangeViewCallback(bool successFlag, bool errorFlag);

        /// <summary>
        /// Records the outcome on the presenter on the calling thread, then queues the dialog close
        /// and RegistrationDone on the UI dispatcher, because it can be called from the worker
        /// thread. If there is no current Application or dispatcher, neither queued step happens.
        /// Unless a skip was reported, it publishes Submitted when successFlag is true and Error
        /// otherwise; errorFlag is not read.
        /// </summary>
        public void IsReadyToChangeView(bool successFlag, bool errorFlag)
        {
            if (mRegPresenter != null)
            {
                mRegPresenter.SetRegistrationSuccessfulFlag(successFlag);
            }

            System.Windows.Application.Current?.Dispatcher?.BeginInvoke(new Action(() =>
            {
                if (myWaitDialog != null)
                {
                    myWaitDialog.Close();
                }

                RegistrationDone(this, null);

            }));

            if (!skippedState)
            {
                Service.Analytics.Registration.Registration analytics =
                    new Service.Analytics.Registration.Registration
                    {
                        Status = successFlag ? RegistrationStatus.Submitted.ToString() : RegistrationStatus.Error.ToString()
                    };

                ServiceMediator.EventMediator.AsyncPublish(
                    "Intuit.Dalvevik.Map.ImprovedMetricsEvent", null,
                    new ImprovedMetricsAggregatorEventArgs(analytics));
            }
        }
        
        /// <summary>
        /// Called from the wait dialog's cancel button.
        /// </summary>
        internal void RegistrationCancelButtonHandler(object sender, EventArgs args)
        {
            // tell reg presenter to ignore response, as UI has movd on.
            mRegPresenter.SetSubmitToAbortCallback(true);

            // Ends the flow as a failure right away, so an Error status is published unless a skip
            // was reported.
            IsReadyToChangeView(false, false);
        }

        /// <summary>
        /// Returns true only when the resolver check for a fixed host name returns 0; any other
        /// return value counts as offline.
        /// </summary>
        public static bool IsConnectedToInternet()
        {
            return CommonUtils.DNSResolverCheckService.IsDomainDNSResolvable("www.intuit.com") == 0;
        }
        #endregion Submit Logic

    }
}
