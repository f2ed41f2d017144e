namespace Intuit.Dalvevik.Wte.Service.Interview {
    /// <summary>
    /// Helpers shared by the bookmark elements.
    /// </summary>
    public static class BookmarkHelper {
        // 89 is a magic prime number
        private const int myMultiplier = 89;

        /// <summary>
        /// A hash of the text that is the same in every process and on 32 and 64 bit, unlike
        /// String.GetHashCode, so bookmark hashes can be kept.
        /// </summary>
        public static int GetHashFromString(string value) {
            int back = 0;
            unchecked {
                foreach (char c in value) {
                    back = back * myMultiplier + c;
                }
            }
            return back;
        }
    }
}
