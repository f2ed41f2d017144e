/*
 * A runtime exception that carries an HTTP status along with its message. The public constructor
 * rejects a null message or a null status with a NullPointerException, so getHttpStatus returns
 * non-null for instances built that way. The protected serialization constructor does not set
 * httpStatus.
 */
using System;
namespace com.intuit.lorlaro.interview.exceptions
{
    [global::System.Serializable]
    public class TopicNotFoundException : global::java.lang.RuntimeException, global::com.intuit.lorlaro.interview.exception.ServiceException
    {
        private readonly global::org.springframework.http.HttpStatus httpStatus;

        public TopicNotFoundException(string msg, global::org.springframework.http.HttpStatus hs)
            : base(msg)
        {
            // Both null checks run after base(msg) has already received the message, so a null
            // message reaches the base constructor before it is rejected here.
            if (msg == null)
            {
                string msg2 = "msg is marked non-null but is null";
                throw new global::java.lang.NullPointerException(msg2);
            }
            if ((object)hs == null)
            {
                string msg3 = "hs is marked non-null but is null";
                throw new global::java.lang.NullPointerException(msg3);
            }
            this.httpStatus = hs;
        }

        public virtual global::org.springframework.http.HttpStatus getHttpStatus()
        {
            return httpStatus;
        }

        protected TopicNotFoundException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
