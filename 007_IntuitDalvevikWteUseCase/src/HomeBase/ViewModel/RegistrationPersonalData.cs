using System.Collections.ObjectModel;
using Intuit.Dalvevik.Wte.Common;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase.ViewModel
{
    /// <summary>
    /// What the registration form collects.
    /// </summary>
    public class RegistrationPersonalData
    {
        public string FirstName { get; set; }
        public string MiddleInitial { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string Email { get; set; }
        public string DayPhoneNumber { get; set; }
        public string BusinessName { get; set; }
        public string Position { get; set; }

        /// <summary>
        /// False when an e-mail address is given and is not a valid one.
        /// </summary>
        public bool HasValidData()
        {
            return string.IsNullOrWhiteSpace(Email) || ValidationHelper.IsValidEmailAddress(Email.Trim());
        }

        /// <summary>
        /// The least a registration needs: first and last name and an e-mail address.
        /// </summary>
        public bool HasMinimumInfo()
        {
            return !string.IsNullOrWhiteSpace(FirstName) && !string.IsNullOrWhiteSpace(LastName) && !string.IsNullOrWhiteSpace(Email);
        }
    }

    public class SimpleNameValue
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// A survey question of the registration form with its answers.
    /// </summary>
    public class SurveyItem
    {
        public string Question { get; set; }
        public string QuestionID { get; set; }
        public ObservableCollection<SimpleNameValue> Answers { get; set; }
        public SimpleNameValue SelectedAnswer { get; set; }
    }
}
