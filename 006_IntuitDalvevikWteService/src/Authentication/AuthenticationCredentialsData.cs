using System;

namespace Intuit.Dalvevik.Wte.Service.Authentication
{
    /// <summary>
    /// Class to hold information about the credentials being used
    /// </summary>
    public class AuthenticationCredentialsData
    {
        public AuthenticationCredentialsData()
        {
        }

        /// <summary>
        /// Pass -1 as securityQuestionID when there is no question, so HasSecurityQuestion returns
        /// false.
        /// </summary>
        public AuthenticationCredentialsData(string password, string securityAnswer, int securityQuestionID)
        {
            this.myPassword = password;
            this.mySecurityAnswer = securityAnswer;
            this.mySecurityQuestionID = securityQuestionID;
        }

        /// <summary>
        /// File Password
        /// </summary>
        public string Password
        {
            get { return myPassword; }
            set { myPassword = value; }
        }

        /// <summary>
        /// Answer to the Security Question
        /// </summary>
        public string SecurityAnswer
        {
            get { return mySecurityAnswer; }
            set { mySecurityAnswer = value; }
        }

        /// <summary>
        /// ID of the security question
        /// </summary>
        public int SecurityQuestionID
        {
            get { return mySecurityQuestionID; }
            set { mySecurityQuestionID = value; }
        }

        /// <summary>
        /// Has security question, question id != -1 which is set for no security question
        /// </summary>
        public bool HasSecurityQuestion
        {
            // Any ID other than -1, including 0, counts as having a question.
            get { return mySecurityQuestionID != -1; }
        }

        private string myPassword = String.Empty;
        private string mySecurityAnswer = String.Empty;
        /// <summary>
        /// -1 is the "no security question" sentinel.
        /// </summary>
        private int mySecurityQuestionID = -1;
    }
}
