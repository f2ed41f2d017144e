/*
 * Holds a response code and message for one failed topic; both must stay non-null, which the
 * constructor and each setter enforce by throwing NullPointerException.
 */
using IKVM.Attributes;
using java.lang;

namespace com.intuit.lorlaro.client.baseke.model
{
    public class BaseKeResponseError : Object
    {
        private string code;
        private string message;

        public virtual string getMessage()
        {
            return message;
        }

        public virtual string getCode()
        {
            return code;
        }

        /// <summary>
        /// Both arguments are checked before either field is set, so a failed call never leaves a
        /// half-built object.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 156, 127, 15, 103, 103 })]
        public BaseKeResponseError(string code, string message)
        {
            if (code == null)
            {
                throw new NullPointerException("code is marked non-null but is null");
            }

            if (message == null)
            {
                throw new NullPointerException("message is marked non-null but is null");
            }

            this.code = code;
            this.message = message;
        }

        /// <summary>
        /// The check runs before assignment, so a rejected null leaves the previous code in place.
        /// </summary>
        [LineNumberTable(8)]
        public virtual void setCode(string code)
        {
            if (code == null)
            {
                throw new NullPointerException("code is marked non-null but is null");
            }

            this.code = code;
        }

        [LineNumberTable(8)]
        public virtual void setMessage(string message)
        {
            if (message == null)
            {
                throw new NullPointerException("message is marked non-null but is null");
            }

            this.message = message;
        }
    }
}
