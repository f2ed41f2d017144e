using System;

using System.Collections;

using System.Collections.Generic;

using System.Linq;

using System.Text;

using System.Text.RegularExpressions;

using org.apache.commons.lang3;

using Pattern = java.util.regex.Pattern;

using Matcher = java.util.regex.Matcher;

using StaxUtility = com.intuit.tax.converter.util.StaxUtility;

namespace com.intuit.tax.converter.parse {
    public class DoOrcRequestPath {
        private const String REGEX_UUID = "/[a-zA-Z0-9]{8}-[a-zA-Z0-9]{4}-[a-zA-Z0-9]{4}-[a-zA-Z0-9]{4}-[a-zA-Z0-9]{12}(/|$)";
        private static readonly Pattern PATTERN_UUID;
        private const String REGEX_QUERY_STRING = "(\\?.*?)(/|$)";
        private static readonly Pattern PATTERN_QUERY_STRING;

        private String rootElement;
        private String lastElement;
        private String doOrcPath;
        private String missingElementPath;
        private String shortPath;

        public java.lang.StringBuilder currentPath = new java.lang.StringBuilder();

        /**
         * Regex to find and replace query strings that are just meta data used by the stylesheet. Two example query
         * strings: 
         * <ul> 
         * <li>?context=Taxpayer
         * <li>?parm1=uuid_-2f5f2be3_-13f2_-48db_-8352_-a6c041c56a58
         * </ul>
         */

        /** Regex to find and replace UUIDs in a path */
        static DoOrcRequestPath() {
            PATTERN_UUID = Pattern.compile(REGEX_UUID);
            PATTERN_QUERY_STRING = Pattern.compile(REGEX_QUERY_STRING);
        }

        /// <summary>
        /// Build the ORC request path data from an XML chunk path: the path is formatted and its root element,
        /// last element, missing element path and short path are computed
        /// </summary>
        /// <param name="doOrcRequestPath"> the doOrcRequestPath </param>
        public DoOrcRequestPath(String doOrcRequestPath) {
            
            // Initialize currentPath
            currentPath = new java.lang.StringBuilder();


            // If path is null or empty, all path data is empty
            if (StringUtils.isEmpty(doOrcRequestPath)) {
                this.rootElement = "";
                this.lastElement = "";
                this.missingElementPath = "";
                this.shortPath = "";
                this.doOrcPath = "";
                return;
            }

            // Format doOrcRequestPath
            this.doOrcPath = formatPath(doOrcRequestPath);

            // Get path elements
            String[] pathElements = java.lang.String.instancehelper_split(this.doOrcPath, "\\.");
            this.rootElement = pathElements[0];
            this.lastElement = pathElements[pathElements.Length - 1];
            
            // Check if the missing path calculation isn't too short and if there's a root & last element
            if (pathElements.Length < 3) {
                this.missingElementPath = "";
                this.shortPath = "";
                return;
            }

            // Compute data on full & short path
            this.missingElementPath = this.doOrcPath.Substring(0, this.doOrcPath.LastIndexOf("." + this.lastElement));
            this.shortPath = this.rootElement + "." + this.lastElement;
        }

        /// <summary>
        /// Format a path: strip the leading and trailing slash, remove query strings, put UUIDs in brackets
        /// and separate the elements with dots
        /// </summary>
        /// <param name="path"> - path to format </param>
        /// <returns> - formatted path </returns>
        private static String formatPath(String path) {
            // Throws on an empty string; the constructor only calls this after StringUtils.isEmpty
            // has ruled out null and empty.
            if (path[0] == '/') {
                int end = path.Length;
                if (path[end - 1] == '/') {
                    end = path.Length - 1;
                }
                // Strips the leading slash and, if present, one trailing slash: "/a/b/" becomes
                // "a/b". A trailing slash is kept when there is no leading one.
                path = path.Substring(1, end - 1);
            }
            // Query strings go first so a UUID followed by "?..." is brought next to its slash and
            // can then match the UUID pattern.
            path = removeQueryString(path);
            path = formatUuids(path);
            // Dots become the separator; split and LastIndexOf in the constructor depend on this.
            path = path.Replace("/", ".");
            return path;
        }

        /// <summary>
        /// Remove the query strings from a path
        /// </summary>
        /// <param name="path"> - path to clean </param>
        /// <returns> - path without query strings </returns>
        protected internal static String removeQueryString(String path) {
            Matcher matcher = PATTERN_QUERY_STRING.matcher(path);
            while (matcher.find()) {
                // Group 0 includes the closing "/" when one follows; it is trimmed so that
                // separator survives the replacement.
                String queryString = matcher.group(0);
                if (queryString.EndsWith("/")) {
                    queryString = queryString.Substring(0, queryString.Length - 1);
                }
                // Replace removes every occurrence of this query string, not only the matched one;
                // the matcher keeps scanning the original text.
                path = path.Replace(queryString, "");
            }
            return path;
        }

        /// <summary>
        /// Put the UUIDs of a path in brackets
        /// </summary>
        /// <param name="path"> - path to format </param>
        /// <returns> - path with bracketed UUIDs </returns>
        private static String formatUuids(String path) {
            Matcher matcher = PATTERN_UUID.matcher(path);
            while (matcher.find()) {
                String uuid = matcher.group(0);
                bool endsWithSlash = uuid[uuid.Length - 1] == '/';
                int end = endsWithSlash ? uuid.Length - 1 : uuid.Length;
                // "/abcd...-...../" becomes "[abcd...]/": the leading slash is dropped, and the
                // trailing one kept only if it was matched.
                String replacement = "[" + uuid.Substring(1, end - 1) + "]" + (endsWithSlash ? "/" : "");
                path = path.Replace(uuid, replacement);
            }
            return path;
        }

        /// <summary>
        /// Get the current path
        /// </summary>
        public virtual java.lang.StringBuilder getCurrentPath() {
            return this.currentPath;
        }

        /// <summary>
        /// Convert from shortpath to fullpath. Only useful for the missing element path, others are assumed full
        /// </summary>
        /// <param name="currentPath"> - path to format </param>
        /// <returns> - full path </returns>
        public virtual String getFullPath(String currentPath) {
            // Applies only when the path starts with the short form; Replace then swaps every
            // occurrence of the short path, not just the prefix.
            if (StringUtils.isNotEmpty(this.shortPath) && currentPath.StartsWith(this.shortPath)) {
                return currentPath.Replace(this.shortPath, this.doOrcPath);
            }
            return currentPath;
        }

        /// <summary>
        /// Reduce full path to short path
        /// </summary>
        /// <param name="path"> - the path to convert </param>
        /// <returns> the path without the root </returns>
        public virtual String getShortPath(String path) {
            // The missing element path is compared with its UUIDs stripped, so incoming paths are
            // expected without UUIDs.
            if (StringUtils.isNotEmpty(this.missingElementPath) && path.StartsWith(StaxUtility.stripUuidFromPath(this.missingElementPath))) {
                return path.Replace(StaxUtility.stripUuidFromPath(this.missingElementPath), this.rootElement);
            }
            return path;
        }

        /// <summary>
        /// Reduce list of TSI data to short path
        /// </summary>
        /// <param name="pathsToTsi"> - the list to convert </param>
        /// <returns> the new list with all the paths without the root </returns>
        public virtual java.util.List getShortPathList(java.util.List pathsToTsi)
        {
            // Returns a new list in the same order; the input list is left unchanged and each
            // entry must be a String.
            java.util.List shortPaths = new java.util.ArrayList();
            java.util.Iterator iterator = pathsToTsi.iterator();
            while (iterator.hasNext()) {
                shortPaths.add(getShortPath((String)iterator.next()));
            }
            return shortPaths;
        }
    }
}
