/*
 * Carries the container's security settings as six required string elements: a type, a version, a
 * plain and an encrypted password, and a question with its answer. Values are stored exactly as
 * given; the class performs no hashing, encryption or validation, so whatever is set is what
 * marshalling writes out, in the propOrder sequence.
 */
namespace com.intuit.dalvevik.sp.service.ctds
{
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::javax.xml.bind.annotation;

    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Security", @namespace = "http://schemas.intuit.com/LocalCfpContainer.xsd", propOrder = new string[] {
        "type",
        "version",
        "password",
        "encryptedPassword",
        "question",
        "answer"})]
    public class Security : object
    {
        // required only shapes the schema; the setters in this class accept null without any
        // check.
        [XmlElement(required = true)]
        protected internal string type;

        [XmlElement(required = true)]
        protected internal string version;

        // password and encryptedPassword are independent fields: setting one neither derives nor
        // clears the other, so callers must keep them consistent themselves.
        [XmlElement(required = true)]
        protected internal string password;

        [XmlElement(required = true)]
        protected internal string encryptedPassword;

        [XmlElement(required = true)]
        protected internal string question;

        [XmlElement(required = true)]
        protected internal string answer;

        [LineNumberTable(55)]
        public Security()
        {
        }

        public virtual string getType()
        {
            return this.type;
        }

        public virtual void setType(string value)
        {
            this.type = value;
        }

        public virtual string getVersion()
        {
            return this.version;
        }

        public virtual void setVersion(string value)
        {
            this.version = value;
        }

        public virtual string getPassword()
        {
            return this.password;
        }

        public virtual void setPassword(string value)
        {
            this.password = value;
        }

        public virtual string getEncryptedPassword()
        {
            return this.encryptedPassword;
        }

        public virtual void setEncryptedPassword(string value)
        {
            this.encryptedPassword = value;
        }

        public virtual string getQuestion()
        {
            return this.question;
        }

        public virtual void setQuestion(string value)
        {
            this.question = value;
        }

        public virtual string getAnswer()
        {
            return this.answer;
        }

        public virtual void setAnswer(string value)
        {
            this.answer = value;
        }
    }
}
