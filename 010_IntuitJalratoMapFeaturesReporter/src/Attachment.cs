/*
 * Describes one file to attach to a report. The constructors record its full path, its bare file
 * name and a path to use for it inside a zip archive. GetContents reads the file's bytes only when
 * called. ZipFileName and FileName are worked out once at construction, so setting FullName later
 * through its internal setter leaves them unchanged.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using Intuit.Jalrato.Map.Core.ExceptionHandling;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// A class containing attachment information.
    /// </summary>
    [Serializable]
    public class Attachment
    {
        #region Members

        /// <summary>
        /// These start as empty strings, so an instance built by the serialization constructor
        /// holds empty values rather than null.
        /// </summary>
        private String mFullName = "";
        private String mFileName = "";
        private String mZipFileName = "";

        #endregion Members

        #region Properties

        [XmlIgnore]
        public String FullName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mFullName);
                return mFullName;
            }
            internal set
            {
                ReporterTraceSource.Instance.Enter(value);
                mFullName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        [XmlIgnore]
        public String FileName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mFileName);
                return mFileName;
            }
            internal set
            {
                ReporterTraceSource.Instance.Enter(value);
                mFileName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        [XmlIgnore]
        public String ZipFileName
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mZipFileName);
                return mZipFileName;
            }
            internal set
            {
                ReporterTraceSource.Instance.Enter(value);
                mZipFileName = value;
                ReporterTraceSource.Instance.Exit();
            }
        }

        #endregion Properties

        #region Constructors

        public Attachment(String fullName)
        {
            ReporterTraceSource.Instance.Enter(fullName);

            /* verify parameters */
            ErrorUtilities.ValidateArgumentsNotEmptyOrNull("fullName", fullName);

            mFullName = fullName;
            // Keeps only the last path segment, e.g. C:\logs\app.log gives app.log.
            mFileName = Path.GetFileName(fullName);
            // A null override selects the branch that keeps the whole original path.
            mZipFileName = ConvertToZipFilePath(mFullName, null);

            ReporterTraceSource.Instance.Exit();
        }

        public Attachment(String fullName, String zipFileNameOverride)
        {
            ReporterTraceSource.Instance.Enter(fullName, zipFileNameOverride);

            /* verify parameters */
            ErrorUtilities.ValidateArgumentsNotEmptyOrNull("fullName", fullName);
            // An empty override is rejected here, so ConvertToZipFilePath gets a non-null override
            // from this constructor.
            ErrorUtilities.ValidateArgumentsNotEmptyOrNull("zipFileNameOverride", zipFileNameOverride);

            mFullName = fullName;
            mFileName = Path.GetFileName(fullName);
            mZipFileName = ConvertToZipFilePath(mFullName, zipFileNameOverride);
            
            ReporterTraceSource.Instance.Exit();
        }

        /// <summary>
        /// This constructor is strictly for serialization.
        /// </summary>
        protected Attachment()
        {
        }
        #endregion Constructors

        #region ConvertPaths

        /// <summary>
        /// With an override, the directory of filePath is kept and the file name is replaced.
        /// Without one, the whole path is kept. Either way each colon becomes an underscore, e.g.
        /// C:\logs\app.log gives C_\logs\app.log.
        /// </summary>
        private static String ConvertToZipFilePath(String filePath, String zipFileNameOverride)
        {
            ReporterTraceSource.Instance.Enter();
            String retVal = null;

            /* use the override file name in place of the original one */
            if (zipFileNameOverride != null)
            {
                String dirName = String.Empty;
                // If GetDirectoryName throws, dirName stays empty and the result is a backslash
                // followed by the override.
                try
                {
                    dirName = Path.GetDirectoryName(filePath);
                }
                catch (Exception) { }

                // A drive root such as C:\ already ends in a separator, because the index 1 equals
                // Length - 2. For C:\logs, 1 differs from 5, so a backslash is inserted: C:\logs
                // and a.txt give C:\logs\a.txt.
                if (dirName.LastIndexOf(":\\") != (dirName.Length - 2))
                {
                    retVal = dirName + @"\" + zipFileNameOverride;
                }
                else
                {
                    retVal = dirName + zipFileNameOverride;
                }

                // This runs after the join, so the drive colon of the kept directory is replaced
                // too: C:\logs\a.txt becomes C_\logs\a.txt.
                retVal = retVal.Replace(":", "_");
            }
            else
            {
                /* replace the drive colon so the path can be used inside the zip */
                retVal = filePath.Replace(":", "_");
            }

            ReporterTraceSource.Instance.ExitReturn(retVal);
            return retVal;
        } 

        #endregion ConvertPaths

        #region GetContents

        public virtual Byte[] GetContents()
        {
            ReporterTraceSource.Instance.Enter();

            // This empty array is the result when the file is missing, too large, or fails to
            // open.
            Byte[] fileContents = new Byte[0];

            /* make sure the file exists */
            if(!File.Exists(FullName))
            {
                return fileContents;
            }

            /* read in the contents of this file */
            try
            {
                // FileShare.ReadWrite lets the file open even while other handles have it open for
                // writing.
                using (FileStream sourceFile = new FileStream(FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    using (BinaryReader reader = new BinaryReader(sourceFile))
                    {
                        // A byte array can't hold more than Int32.MaxValue elements, so longer
                        // files are skipped.
                        if (sourceFile.Length <= Int32.MaxValue)
                        {
                            fileContents = new Byte[sourceFile.Length];
                            reader.Read(fileContents, 0, fileContents.Length);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Failures are traced and printed rather than thrown, so callers always receive an
                // array.
                ReporterTraceSource.Instance.Error(exception);
                Console.Error.WriteLine(exception.Message);
            }

            ReporterTraceSource.Instance.ExitReturn(fileContents);
            return fileContents;
        } 

        #endregion GetContents

        #region ToString

        /// <summary>
        /// Convert this object to a string.
        /// </summary>
        /// <returns></returns>
        public override String ToString()
        {
            return FullName;
        } 

        #endregion ToString
    }
}
