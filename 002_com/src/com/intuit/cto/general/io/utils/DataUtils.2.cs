/*
 * Converts text, byte arrays and classpath resources to and from DataHandler objects, and measures
 * how many bytes a DataHandler holds. Writing wraps the content in an in-memory data source
 * labelled with a MIME type, and reading opens the handler's input stream and copies it out. Every
 * stream and writer is closed through closeResource, so a close failure never hides the exception
 * that ended the body. IOExceptions from conversions are rethrown as RuntimeException, with the
 * charset or MIME type in the message.
 */
namespace com.intuit.cto.general.io.utils
{
    using System;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;

#pragma warning disable 1591
    #region DataUtils

    [global::IKVM.Attributes.SourceFileAttribute(@"DataUtils.java")]
    public partial class DataUtils : global::java.lang.Object
    {
        public const string UTF_8 = "UTF-8";
        public const string APPLICATION_OCTET_STREAM = "application/octet-stream";

        /// <summary>
        /// Default charset for the overloads that take no charset, also exposed through UTF_8_CS.
        /// </summary>
        private static readonly java.nio.charset.Charset utf8Charset;
        private static readonly org.slf4j.Logger LOG;

        static DataUtils()
        {
            utf8Charset = java.nio.charset.StandardCharsets.UTF_8;
            LOG = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<DataUtils>.Value);
        }

        public DataUtils()
        {
        }

        public static java.nio.charset.Charset UTF_8_CS
        {
            get { return utf8Charset; }
        }

        public static string dataHandlerToString(javax.activation.DataHandler dh)
        {
            return dataHandlerToString(dh, utf8Charset);
        }

        /// <summary>
        /// A null handler yields null; a non-null charset is assumed, as it is passed to the copy
        /// and used in error messages.
        /// </summary>
        public static string dataHandlerToString(javax.activation.DataHandler dh, java.nio.charset.Charset charset)
        {
            if (dh == null)
            {
                return null;
            }
            try
            {
                java.io.StringWriter writer = new java.io.StringWriter();
                System.Exception writerFailure = null;
                // The StringWriter is opened first and closed last, so the input stream is always
                // closed before the writer.
                try
                {
                    try
                    {
                        java.io.InputStream input = dh.getInputStream();
                        System.Exception inputFailure = null;
                        try
                        {
                            org.apache.commons.io.IOUtils.copy(input, (java.io.Writer)writer, charset);
                        }
                        catch (System.Exception ex)
                        {
                            inputFailure = ex;
                            throw;
                        }
                        finally
                        {
                            closeResource(input, inputFailure);
                        }
                    }
                    catch (java.io.IOException ex)
                    {
                        throw new java.lang.RuntimeException("Error converting DataHandler InputStream to String (" + charset + ")", ex);
                    }
                    // The text is taken before the finally block closes the writer.
                    return writer.toString();
                }
                catch (System.Exception ex)
                {
                    writerFailure = ex;
                    throw;
                }
                finally
                {
                    closeResource(writer, writerFailure);
                }
            }
            catch (java.io.IOException ex)
            {
                throw new java.lang.RuntimeException("Error with StringWriter while converting DataHandler InputStream to String (" + charset + ")", ex);
            }
        }

        public static javax.activation.DataHandler stringToDataHandler(string str)
        {
            return stringToDataHandler(str, utf8Charset);
        }

        public static javax.activation.DataHandler stringToDataHandler(string str, java.nio.charset.Charset charset)
        {
            if (str == null)
            {
                return null;
            }
            java.util.Objects.requireNonNull(charset, "Charset argument for stringToDataHandler() must not be null");
            // For UTF-8 the MIME type becomes "text/plain; charset=UTF-8", which tells the data
            // source how to encode the string.
            return stringToDataHandler(str, "text/plain; charset=" + charset.name());
        }

        public static javax.activation.DataHandler stringToDataHandler(string str, string mimetype)
        {
            if (str == null)
            {
                return null;
            }
            java.util.Objects.requireNonNull(mimetype, "MIME-type argument for stringToDataHandler() must not be null");
            try
            {
                return new javax.activation.DataHandler(new javax.mail.util.ByteArrayDataSource(str, mimetype));
            }
            catch (java.io.IOException ex)
            {
                // The message gives the string's length, not its content.
                throw new java.lang.RuntimeException("Error reading from " + str.Length + "-char String with MIME-type=" + mimetype, ex);
            }
        }

        public static javax.activation.DataHandler bytesToDataHandler(byte[] bytes)
        {
            if (bytes != null)
            {
                // Raw bytes are labelled application/octet-stream, since their format is unknown
                // here.
                return new javax.activation.DataHandler(new javax.mail.util.ByteArrayDataSource(bytes, APPLICATION_OCTET_STREAM));
            }
            return null;
        }

        public static byte[] dataHandlerToBytes(javax.activation.DataHandler dh)
        {
            if (dh == null)
            {
                return null;
            }
            byte[] bytes = null;
            try
            {
                java.io.InputStream input = dh.getInputStream();
                System.Exception failure = null;
                try
                {
                    // A handler whose stream is null gives a null array, just as a null handler
                    // does.
                    if (input != null)
                    {
                        bytes = org.apache.commons.io.IOUtils.toByteArray(input);
                    }
                }
                catch (System.Exception ex)
                {
                    failure = ex;
                    throw;
                }
                finally
                {
                    closeResource(input, failure);
                }
            }
            catch (java.io.IOException ex)
            {
                throw new java.lang.RuntimeException("Error converting DataHandler InputStream to byte array", ex);
            }
            return bytes;
        }

        /// <summary>
        /// Unlike the other readers, this has no null check on dh, and IOExceptions from reading
        /// are not wrapped.
        /// </summary>
        public static long determineContentLength(javax.activation.DataHandler dh)
        {
            long total = 0L;
            long chunkSize = 16384L;
            java.io.InputStream input = dh.getInputStream();
            System.Exception failure = null;
            try
            {
                long skipped;
                do
                {
                    // IOUtils.skip keeps skipping until it reaches the requested count or end of
                    // stream, so a short result means the end was reached. For 40000 bytes the
                    // loop skips 16384, 16384, then 7232 and stops with total 40000; for exactly
                    // 32768 bytes a third pass skips 0 and stops.
                    skipped = org.apache.commons.io.IOUtils.skip(input, chunkSize);
                    total += skipped;
                } while (skipped == chunkSize);
            }
            catch (System.Exception ex)
            {
                failure = ex;
                throw;
            }
            finally
            {
                closeResource(input, failure);
            }
            return total;
        }

        public static javax.activation.DataHandler resourcePathToDataHandler(java.lang.Class clazz, string resPath)
        {
            java.util.Objects.requireNonNull(clazz, "resourcePathToDataHandler: class parameter cannot be null");
            java.util.Objects.requireNonNull(resPath, "resourcePathToDataHandler: resPath parameter cannot be null");
            // The path is resolved relative to the class's package unless it starts with a slash.
            java.io.InputStream input = clazz.getResourceAsStream(resPath);
            System.Exception failure = null;
            try
            {
                if (input == null)
                {
                    // A missing resource is reported as an IOException, which is not wrapped;
                    // closeResource then does nothing because input is null.
                    throw new java.io.IOException("Cannot find resource name=" + resPath + " for class=" + clazz.getCanonicalName());
                }
                return bytesToDataHandler(org.apache.commons.io.IOUtils.toByteArray(input));
            }
            catch (System.Exception ex)
            {
                failure = ex;
                throw;
            }
            finally
            {
                closeResource(input, failure);
            }
        }

        /// <summary>
        /// Closes resource after the body that used it: primary is the exception that ended the
        /// body, or null if it finished normally.
        /// </summary>
        private static void closeResource(java.io.Closeable resource, System.Exception primary)
        {
            if (resource == null)
            {
                return;
            }
            if (primary == null)
            {
                // The body succeeded, so a close failure propagates as the only error.
                resource.close();
                return;
            }
            try
            {
                resource.close();
            }
            catch (System.Exception closeFailure)
            {
                // The body already failed, so the close failure is attached to primary as
                // suppressed and primary is the one rethrown.
                java.lang.Throwable.instancehelper_addSuppressed(primary, closeFailure);
            }
        }
    }

    #endregion
#pragma warning restore 1591
}
