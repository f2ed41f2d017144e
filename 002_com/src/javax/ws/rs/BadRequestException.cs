using System;
using System.Linq;
using System.Runtime.Serialization;
using javax.ws.rs.core;

namespace javax.ws.rs
{
    /// <summary>
    /// Subclass of <seealso cref="ClientErrorException"/> representing
    /// HTTP 400 (Bad Request) error response.
    /// <para>
    /// The HTTP 400 (Bad Request) response status code indicates that
    /// the request sent by the client was syntactically incorrect.
    /// </para>
    /// </summary>
    /// <seealso cref= javax.ws.rs.core.Response.Status#BAD_REQUEST </seealso>
    [Serializable]
    public class BadRequestException : ClientErrorException
    {

        /// <summary>
        /// Keep this value unchanged. Under the Java serialization convention it identifies the
        /// class version that serialized forms must match.
        /// </summary>
        private const long serialVersionUID = 7264647684649480265L;

        /// <summary>
        /// Construct a new HTTP 400 Bad Request exception.
        /// <para>
        /// The exception uses default 400 response associated with the <seealso cref="Status#BAD_REQUEST"/>.
        /// 
        /// </para>
        /// </summary>
        public BadRequestException() : base(Response.Status.BAD_REQUEST)
        {
        }

        /// <summary>
        /// Construct a new HTTP 400 Bad Request exception.
        /// <para>
        /// The exception uses default 400 response associated with the <seealso cref="Status#BAD_REQUEST"/>.
        /// 
        /// </para>
        /// </summary>
        /// <param name="message"> the String that is saved for later retrieval by the <seealso cref="#getMessage()"/> method.
        /// There are no restrictions on the value of the message.
        /// (A <code>null</code> value is permitted and indicates that the cause is nonexistent or unknown.) </param>
        public BadRequestException(string message) : base(message, Response.Status.BAD_REQUEST)
        {
        }

        /// <summary>
        /// Construct a new HTTP 400 Bad Request exception.
        /// <para>
        /// The built response is set on the exception via a call to <seealso cref="#getResponse()"/>.
        /// </para>
        /// </summary>
        /// <param name="response"> the HTTP 400 (Bad Request) response, status code of the response
        ///                 <em>MUST</em> be set to {@code 400}. If the response instance
        ///                 is {@code null} or if the response status code is not
        ///                 {@code 400}, a runtime exception is thrown. Note that the
        ///                 instance of the response <em>MUST</em> contains an entity
        ///                 if a textual representation of the causing exception is
        ///                 desired by the application (see
        ///                 <seealso cref="#BadRequestException(Response, Throwable)"/>). </param>
        /// <exception cref="IllegalArgumentException"> if the supplied {@code response} is
        ///                                   {@code null} or the response status
        ///                                   code different from {@code 400}. </exception>
        public BadRequestException(Response response) : base(WebApplicationException.validate(response, Response.Status.BAD_REQUEST))
        {
        }

        /// <summary>
        /// Construct a new HTTP 400 Bad Request exception with a custom message
        /// <para>
        /// The built response is set on the exception via a call to <seealso cref="#getResponse()"/>.
        /// </para>
        /// </summary>
        /// <param name="message"> the String that is saved for later retrieval by the <seealso cref="#getMessage()"/> method.
        ///                 There are no restrictions on the value of the message.
        ///                 (A <code>null</code> value is permitted and indicates that the cause is nonexistent or unknown.) </param>
        /// <param name="response"> the HTTP 400 (Bad Request) response, status code of the response
        ///                 <em>MUST</em> be set to {@code 400}. If the response instance
        ///                 is {@code null} or if the response status code is not
        ///                 {@code 400}, a runtime exception is thrown. Note that the
        ///                 instance of the response <em>MUST</em> contains an entity
        ///                 if a textual representation of the causing exception is
        ///                 desired by the application (see
        ///                 <seealso cref="#BadRequestException(Response, Throwable)"/>). </param>
        /// <exception cref="IllegalArgumentException"> if the supplied {@code response} is
        ///                                   {@code null} or the response status
        ///                                   code different from {@code 400}. </exception>
        /// <seealso cref= #getResponse() </seealso>
        public BadRequestException(string message, Response response) : base(message, WebApplicationException.validate(response, Response.Status.BAD_REQUEST))
        {
        }

        /// <summary>
        /// Construct a new HTTP 400 Bad Request exception with cause.
        /// <para>
        /// The <seealso cref="Status#BAD_REQUEST"/> response is used to initialize the
        /// exception's response.
        /// </para>
        /// </summary>
        /// <param name="cause"> the underlying cause of the exception (can be
        ///                {@code null}). </param>
        public BadRequestException(Exception cause) : base(Response.Status.BAD_REQUEST, cause)
        {
        }

        /// <summary>
        /// Construct a new HTTP 400 Bad Request exception with a custom message and cause.
        /// <para>
        /// The <seealso cref="Status#BAD_REQUEST"/> response is used to initialize the
        /// exception's response.
        /// </para>
        /// </summary>
        /// <param name="message"> the String that is saved for later retrieval by the <seealso cref="#getMessage()"/> method.
        ///                There are no restrictions on the value of the message.
        ///                (A <code>null</code> value is permitted and indicates that the cause is nonexistent or unknown.) </param>
        /// <param name="cause"> the underlying cause of the exception (can be
        ///                {@code null}). </param>
        public BadRequestException(string message, Exception cause) : base(message, Response.Status.BAD_REQUEST, cause)
        {
        }

        /// <summary>
        /// Constructs a new HTTP 400 Bad Request exception with cause.
        /// <para>
        /// The built response is set on the exception via a call to <seealso cref="#getResponse()"/>.
        /// </para>
        /// </summary>
        /// <param name="response"> the HTTP 400 (Bad Request) response, status code of the response
        ///                {@code MUST} be set to {@code 400}. If the response instance
        ///                is {@code null} or if the response status code is not
        ///                {@code 400}, a runtime exception is thrown. </param>
        /// <param name="cause">    the underlying cause of the exception (can be
        ///                {@code null}). </param>
        /// <exception cref="IllegalArgumentException"> if the supplied {@code response} is
        ///                                   {@code null} or the response status
        ///                                   code different from {@code 400}. </exception>
        public BadRequestException(Response response, Exception cause) : base(WebApplicationException.validate(response, Response.Status.BAD_REQUEST), cause)
        {
        }

        /// <summary>
        /// Constructs a new HTTP 400 Bad Request exception with a custom message and cause.
        /// <para>
        /// The built response is set on the exception via a call to <seealso cref="#getResponse()"/>.
        /// </para>
        /// </summary>
        /// <param name="message">  the String that is saved for later retrieval by the <seealso cref="#getMessage()"/> method.
        ///                There are no restrictions on the value of the message.
        ///                (A <code>null</code> value is permitted and indicates that the cause is nonexistent or unknown.) </param>
        /// <param name="response"> the HTTP 400 (Bad Request) response, status code of the response
        ///                {@code MUST} be set to {@code 400}. If the response instance
        ///                is {@code null} or if the response status code is not
        ///                {@code 400}, a runtime exception is thrown. </param>
        /// <param name="cause">    the underlying cause of the exception (can be
        ///                {@code null}). </param>
        /// <exception cref="IllegalArgumentException"> if the supplied {@code response} is
        ///                                   {@code null} or the response status
        ///                                   code different from {@code 400}. </exception>
        public BadRequestException(string message, Response response, Exception cause) : base(message, WebApplicationException.validate(response, Response.Status.BAD_REQUEST), cause)
        {
        }

        /// <summary>
        /// <para>
        /// This constructor is provided to ensure proper serialization. It MUST
        /// NOT be used by the user code..
        /// </para>
        /// </summary>
        /// <param name="info"> the serialized object data. </param>
        /// <param name="context"> the contextual information about the source or destination. </param>
        protected BadRequestException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
