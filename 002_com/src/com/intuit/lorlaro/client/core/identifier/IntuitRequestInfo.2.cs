/*
 * Mutable holder of per-request values: user authentication, several request identifiers, an
 * entity key, a test flag, country and locale, the servlet request, a header map and a transaction
 * context. Every field has a plain getter and setter with no validation or copying. A new instance
 * starts with country "US" and locale "en_US", and every other field stays null until it is set.
 */
namespace com.intuit.lorlaro.client.core.identifier
{
    using IKVM.Attributes;
    using System;
    using com.intuit.lorlaro.models.interfaces;
    using java.util;
    using javax.servlet.http;
    

    public class IntuitRequestInfo : java.lang.Object
    {
        /// <summary>
        /// Null until setUserAuth is called; the getter does not create a default.
        /// </summary>
        private UserAuth userAuth;
        private string intuitOfferingId;
        private string intuitRequestId;
        private string intuitTransactionId;
        private string intuitOriginatingIp;
        private string entityKey;
        /// <summary>
        /// Boxed flag, so besides true and false it can be null, meaning it was never set; unboxing
        /// it without a null check throws.
        /// </summary>
        private java.lang.Boolean intuitTest;
        private string intuitCountry;
        private string intuitLocale;
        /// <summary>
        /// Keeps the live servlet request object, so reads through it reflect that request's
        /// current state.
        /// </summary>
        private HttpServletRequest httpServletRequest;
        /// <summary>
        /// Stored by reference: changes made to the map after setHeaders are visible through
        /// getHeaders, and the reverse.
        /// </summary>
        private Map headers;
        /// <summary>
        /// Same kind of object that Header.getRoutingInfoHeaders reads routing values from.
        /// </summary>
        private TransactionContext transactionContext;
        
        [LineNumberTable(new byte[]
        {
            159, 149, 232, 73, 107
        })]
        public IntuitRequestInfo()
        {
            // Defaults apply only at construction; setting either to null later leaves it null
            // rather than restoring the default.
            this.intuitCountry = "US";
            this.intuitLocale = "en_US";
        }
        
        public virtual UserAuth getUserAuth()
        {
            return this.userAuth;
        }
        
        public virtual void setUserAuth(UserAuth userAuth)
        {
            this.userAuth = userAuth;
        }
        
        public virtual string getIntuitOfferingId()
        {
            return this.intuitOfferingId;
        }
        
        public virtual void setIntuitOfferingId(string intuitOfferingId)
        {
            this.intuitOfferingId = intuitOfferingId;
        }
        
        public virtual string getIntuitRequestId()
        {
            return this.intuitRequestId;
        }
        
        public virtual void setIntuitRequestId(string intuitRequestId)
        {
            this.intuitRequestId = intuitRequestId;
        }
        
        public virtual string getIntuitTransactionId()
        {
            return this.intuitTransactionId;
        }
        
        public virtual void setIntuitTransactionId(string intuitTransactionId)
        {
            this.intuitTransactionId = intuitTransactionId;
        }
        
        public virtual string getIntuitOriginatingIp()
        {
            return this.intuitOriginatingIp;
        }
        
        public virtual void setIntuitOriginatingIp(string intuitOriginatingIp)
        {
            this.intuitOriginatingIp = intuitOriginatingIp;
        }
        
        public virtual string getEntityKey()
        {
            return this.entityKey;
        }
        
        public virtual void setEntityKey(string entityKey)
        {
            this.entityKey = entityKey;
        }
        
        public virtual java.lang.Boolean getIntuitTest()
        {
            return this.intuitTest;
        }
        
        public virtual void setIntuitTest(java.lang.Boolean intuitTest)
        {
            this.intuitTest = intuitTest;
        }
        
        public virtual string getIntuitCountry()
        {
            return this.intuitCountry;
        }
        
        public virtual void setIntuitCountry(string intuitCountry)
        {
            // No format check is done, so any string, including an empty one, is accepted.
            this.intuitCountry = intuitCountry;
        }
        
        public virtual string getIntuitLocale()
        {
            return this.intuitLocale;
        }
        
        public virtual void setIntuitLocale(string intuitLocale)
        {
            this.intuitLocale = intuitLocale;
        }
        
        public virtual HttpServletRequest getHttpServletRequest()
        {
            return this.httpServletRequest;
        }
        
        public virtual void setHttpServletRequest(HttpServletRequest httpServletRequest)
        {
            this.httpServletRequest = httpServletRequest;
        }
        
        public virtual Map getHeaders()
        {
            return this.headers;
        }
        
        public virtual void setHeaders(Map headers)
        {
            // Passing null clears the headers; no empty map is substituted.
            this.headers = headers;
        }
        
        public virtual TransactionContext getTransactionContext()
        {
            return this.transactionContext;
        }
        
        public virtual void setTransactionContext(TransactionContext transactionContext)
        {
            // Replaces the context outright; no values are merged from the previous one.
            this.transactionContext = transactionContext;
        }
    }
}
