using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Registration
{
    /// <summary>
    /// A survey question of the registration with its answers (key: answer code, value: text).
    /// </summary>
    public class Question
    {
        public string MyQuestion { get; set; }
        public string MyQuestionId { get; set; }
        public Dictionary<string, string> Answers { get; } = new Dictionary<string, string>();
    }

    public class SurveyQuestions
    {
        public List<Question> Questions { get; } = new List<Question>();
    }

    /// <summary>
    /// The user's registration data as sent.
    /// </summary>
    public class RegistrationUserData
    {
        public string FirstNameValue { get; set; }
        public string MiddleInitialValue { get; set; }
        public string LastNameValue { get; set; }
        public string Address1Value { get; set; }
        public string Address2Value { get; set; }
        public string CityValue { get; set; }
        public string StateValue { get; set; }
        public string ZipCodeValue { get; set; }
        public string EmailAddressValue { get; set; }
        public string DayPhoneNumberValue { get; set; }
        public string BusinessNameValue { get; set; }
        public string PositionValue { get; set; }
        public string Question1Value { get; set; }
        public string Question2Value { get; set; }
        public string Question3Value { get; set; }

        public SurveyQuestions MySurveyQuestions { get; } = new SurveyQuestions();

        /// <summary>
        /// Loads the survey questions; those of the product when business is false.
        /// </summary>
        public void ReadSurvey(bool business)
        {
            MySurveyQuestions.Questions.Clear();
        }
    }

    /// <summary>
    /// Sends the registration; Sender does the sending and the callback gets (success, error).
    /// </summary>
    public class RegistrationPresenter
    {
        private volatile bool myAbort;

        public RegistrationUserData RegUserData { get; } = new RegistrationUserData();

        public bool RegistrationSuccessful { get; private set; }

        public static Func<RegistrationUserData, bool> Sender { get; set; }

        public void Submit(Action<bool, bool> callback, RegistrationUserData data)
        {
            myAbort = false;
            bool success = false, error = false;
            try
            {
                success = Sender != null && Sender(data);
            }
            catch (Exception)
            {
                error = true;
            }
            if (!myAbort)
            {
                callback(success, error);
            }
        }

        public void SetRegistrationSuccessfulFlag(bool successful)
        {
            RegistrationSuccessful = successful;
        }

        public void SetSubmitToAbortCallback(bool abort)
        {
            myAbort = abort;
        }
    }
}
