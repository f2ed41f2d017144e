namespace com.intuit.dalvevik.fuego.topic.svirecommendation.model
{

    /// <summary>
    /// Represents a return data path.
    /// </summary>
    public class ReturnDataPath : java.lang.Object
    {
        private string path;

        /// <summary>
        /// Creates a return data path from the specified path.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <returns></returns>
        public static ReturnDataPath from(string path)
        {
            return new ReturnDataPath(path);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReturnDataPath" /> class.
        /// </summary>
        /// <param name="path">The path.</param>
        public ReturnDataPath(string path)
        {
            this.path = path;
        }
    }
}
