using java.util;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    /// <summary>
    /// The value lists that the W-2 twisters check rows and codes against.
    /// </summary>
    public class W2Constants : java.lang.Object
    {
        /// <summary>
        /// State codes of the state and local tax rows (boxes 15 and 20): the states and DC.
        /// </summary>
        public static readonly Collection STATES = Arrays.asList("AL", "AK", "AZ", "AR", "CA", "CO", "CT", "DE", "DC", "FL", "GA", "HI", "ID", "IL",
            "IN", "IA", "KS", "KY", "LA", "ME", "MD", "MA", "MI", "MN", "MS", "MO", "MT", "NE", "NV", "NH", "NJ", "NM", "NY", "NC", "ND", "OH", "OK",
            "OR", "PA", "RI", "SC", "SD", "TN", "TX", "UT", "VT", "VA", "WA", "WV", "WI", "WY");

        /// <summary>
        /// State codes of the employer's and employee's addresses (letter boxes c and f): the states, DC, the territories and the
        /// military post codes.
        /// </summary>
        public static readonly Collection W_2_LETTERS;

        /// <summary>
        /// Fields of a box 12 row that do not tell two rows apart.
        /// </summary>
        public static readonly Collection EMPLOYERS_USE_FIELDS = Arrays.asList("UUID", "FieldAttributes", "instanceCompletenessStatus");

        /// <summary>
        /// Fields of a local tax row that do not tell two rows apart.
        /// </summary>
        public static readonly Collection dwpc = Arrays.asList("UUID", "FieldAttributes", "instanceCompletenessStatus");

        static W2Constants()
        {
            ArrayList letters = new ArrayList(STATES);
            letters.addAll(Arrays.asList("AS", "FM", "GU", "MH", "MP", "PW", "PR", "VI", "AA", "AE", "AP"));
            W_2_LETTERS = letters;
        }
    }
}
