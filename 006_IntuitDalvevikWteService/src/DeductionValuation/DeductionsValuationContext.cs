using System;

namespace Intuit.Dalvevik.Wte.Service.DeductionValuation
{
    /// <summary>
    /// parameter to RetreiveValuationsHandler 
    /// </summary>
    public struct DeductionsValuationContext
    {
        /// <summary>
        /// A null context means no tax file is open; Equals and GetHashCode both treat null as a
        /// value of its own.
        /// </summary>
        private string myContext;

        /// <summary>
        /// current tax file to process. Is null if no file is open.
        /// </summary>
        public string Context
        {
            get { return myContext; }
            set { myContext = value; }
        }

        /// <summary>
        /// Overrides base Equals implementation.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // If parameter is null return false.
            if (obj == null)
            {
                return false;
            }

            // If parameter cannot be cast to DeductionsValuationContext return false.
            if (!obj.GetType().Equals(typeof(DeductionsValuationContext)))
            {
                // An exact type check; a boxed struct of any other type never compares equal.
                return false;
            }

            // Two contexts that both have no open file are equal.
            if ((myContext == null) && (((DeductionsValuationContext)obj).myContext == null))
            {
                return true;
            }

            // check for value mismatch
            if (myContext == null || !myContext.Equals(((DeductionsValuationContext)obj).myContext))
            {
                // The comparison is ordinal and case-sensitive, so paths that differ only in case
                // are not equal.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Overrides base GetHashCode implementation.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // This matches Equals: null hashes to 0, and equal strings give equal hashes.
            return myContext == null ? 0 : myContext.GetHashCode();
        }

        /// <summary>
        /// Overrides base == operator.
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static bool operator ==(DeductionsValuationContext obj1, DeductionsValuationContext obj2)
        {
            // The argument is boxed into Equals, which is fine for a single-string struct.
            return obj1.Equals(obj2);
        }

        /// <summary>
        /// Overrides base != operator.
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static bool operator !=(DeductionsValuationContext obj1, DeductionsValuationContext obj2)
        {
            return !obj1.Equals(obj2);
        }
    }
}
