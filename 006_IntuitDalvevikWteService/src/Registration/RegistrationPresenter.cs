/*
 * Holds the user's registration data and a survey loaded from XML, and submits the data through a
 * replaceable static sender. ReadSurvey rebuilds MySurveyQuestions from RegistrationSurvey.xml and
 * keeps only the Questions groups whose Business attribute matches. Submit calls Sender on the
 * calling thread and turns a thrown exception into error = true. It invokes the callback unless
 * SetSubmitToAbortCallback(true) ran during the send, and each Submit clears that abort flag
 * first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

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
        /// Loads the survey questions; those of the product when business is false. They are in
        /// RegistrationSurvey.xml beside this assembly.
        /// </summary>
        public void ReadSurvey(bool business)
        {
            // Clearing first means a second call replaces the questions rather than appending
            // them, and if the load below throws, the list stays empty.
            MySurveyQuestions.Questions.Clear();
            var survey = XDocument.Load(Path.Combine(Path.GetDirectoryName(typeof(RegistrationUserData).Assembly.Location), "RegistrationSurvey.xml"));
            // Casting a missing Business attribute to bool throws, so every Questions element must
            // carry one.
            foreach (var element in survey.Root.Elements("Questions").Where(q => (bool)q.Attribute("Business") == business).Elements("Question"))
            {
                var question = new Question { MyQuestionId = (string)element.Attribute("Id"), MyQuestion = (string)element.Attribute("Text") };
                foreach (var answer in element.Elements("Answer"))
                {
                    // Add throws on an answer Code repeated within one question, and a missing
                    // Code attribute yields a null key, which also throws.
                    question.Answers.Add((string)answer.Attribute("Code"), answer.Value);
                }
                MySurveyQuestions.Questions.Add(question);
            }
        }
    }

    /// <summary>
    /// Sends the registration; Sender does the sending and the callback gets (success, error).
    /// </summary>
    public class RegistrationPresenter
    {
        /// <summary>
        /// Marked volatile so that a write made on another thread during the send is seen by the
        /// check after it.
        /// </summary>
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
                // A null Sender gives success = false with no error. For example, a Sender that
                // returns false leads to callback(false, false), and one that throws leads to
                // callback(false, true).
                success = Sender != null && Sender(data);
            }
            catch (Exception)
            {
                error = true;
            }
            if (!myAbort)
            {
                // RegistrationSuccessful is not changed here; only SetRegistrationSuccessfulFlag
                // sets it.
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
