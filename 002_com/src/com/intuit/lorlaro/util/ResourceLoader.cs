/*
 * Static helpers that read text resources through StaticContentReader, picking the source from
 * process-wide static state. When inBonfire is false, a dotted package path becomes a
 * "/"-separated name and is looked up through the given ClassLoader. When it is true, the path
 * uses the platform File.separator and is read relative to bonfireTopicPathOnDisk. Set both fields
 * through their setters before loading, because every later load from any caller reads them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;

using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.util {
    public class ResourceLoader : java.lang.Object {
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 162, 115, 115 })]
        public static string replacePackageSeparatorForBonfireMode(string packagePath, string fileSeparator) {
            if (packagePath == null) {
                NullPointerException exception = new NullPointerException("packagePath is marked non-null but is null");
                throw exception;
            }
            if (fileSeparator == null) {
                NullPointerException nullPointerException = new NullPointerException("fileSeparator is marked non-null but is null");
                throw nullPointerException;
            }
            return packagePath.Replace(PACKAGE_SEPARATOR, fileSeparator);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 158, 115 })]
        public static string replacePackageSeparator(string packagePath) {
            if (packagePath == null) {
                NullPointerException exception = new NullPointerException("packagePath is marked non-null but is null");
                throw exception;
            }
            return packagePath.Replace(PACKAGE_SEPARATOR, "/");
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(14)]
        private ResourceLoader() {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 167, 115, 127, 7, 115, 103, 140, 43, 39, 225, 69, 99, 38 })]
        public static string loadConfigResource(TransactionContext transactionContext, ClassLoader classLoader, string packagePath, string fileName) {
            if (transactionContext == null) {
                NullPointerException exception = new NullPointerException("transactionContext is marked non-null but is null");
                throw exception;
            }
            if (classLoader == null) {
                NullPointerException nullPointerException = new NullPointerException("classLoader is marked non-null but is null");
                throw nullPointerException;
            }
            if (packagePath == null) {
                NullPointerException nullPointerException2 = new NullPointerException("packagePath is marked non-null but is null");
                throw nullPointerException2;
            }
            if (fileName == null) {
                NullPointerException nullPointerException3 = new NullPointerException("fileName is marked non-null but is null");
                throw nullPointerException3;
            }
            // The flag is read on each call, so a setInBonfire call between two loads changes
            // where the second one reads from.
            if (inBonfire) {
                // The disk read gets whatever bonfireTopicPathOnDisk currently holds, plus the
                // separator, so StaticContentReader can join the segments.
                return StaticContentReader.getResourceForBonfireAsString(transactionContext, bonfireTopicPathOnDisk, replacePackageSeparatorForBonfireMode(packagePath, File.separator), fileName, File.separator);
            }
            return StaticContentReader.getResourceAsString(transactionContext, classLoader, replacePackageSeparator(packagePath), fileName);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 181, 115, 115 })]
        public static string loadResource(TransactionContext transactionContext, File file) {
            if (transactionContext == null) {
                NullPointerException exception = new NullPointerException("transactionContext is marked non-null but is null");
                throw exception;
            }
            if (file == null) {
                NullPointerException nullPointerException = new NullPointerException("file is marked non-null but is null");
                throw nullPointerException;
            }
            return StaticContentReader.getResourceAsString(transactionContext, file);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 186, 115, 127, 7, 115, 103, 140, 43, 39, 225, 69, 99, 38 })]
        public static string loadResource(TransactionContext transactionContext, ClassLoader classLoader, string packagePath, string fileName) {
            if (transactionContext == null) {
                NullPointerException exception = new NullPointerException("transactionContext is marked non-null but is null");
                throw exception;
            }
            if (classLoader == null) {
                NullPointerException nullPointerException = new NullPointerException("classLoader is marked non-null but is null");
                throw nullPointerException;
            }
            if (packagePath == null) {
                NullPointerException nullPointerException2 = new NullPointerException("packagePath is marked non-null but is null");
                throw nullPointerException2;
            }
            if (fileName == null) {
                NullPointerException nullPointerException3 = new NullPointerException("fileName is marked non-null but is null");
                throw nullPointerException3;
            }
            // Same mode switch as loadConfigResource. The ClassLoader is used only on the
            // non-bonfire branch below.
            if (inBonfire) {
                return StaticContentReader.getResourceForBonfireAsString(transactionContext, bonfireTopicPathOnDisk, replacePackageSeparatorForBonfireMode(packagePath, File.separator), fileName, File.separator);
            }
            return StaticContentReader.getResourceAsString(transactionContext, classLoader, replacePackageSeparator(packagePath), fileName);
        }

        public static string getBonfireTopicPathOnDisk() {
            return bonfireTopicPathOnDisk;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 12, 115, 102 })]
        public static void setBonfireTopicPathOnDisk(string bonfireTopicPathOnDisk) {
            if (bonfireTopicPathOnDisk == null) {
                NullPointerException exception = new NullPointerException("bonfireTopicPathOnDisk is marked non-null but is null");
                throw exception;
            }
            ResourceLoader.bonfireTopicPathOnDisk = bonfireTopicPathOnDisk;
        }

        public static bool isInBonfire() {
            return inBonfire;
        }

        /// <summary>
        /// A plain static field with no locking. Changing it affects loads already running on other
        /// threads from their next check.
        /// </summary>
        public static void setInBonfire(bool inBonfire) {
            ResourceLoader.inBonfire = inBonfire;
        }

        [LineNumberTable(new byte[] { 159, 150, 143, 106 })]
        static ResourceLoader() {
            log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<ResourceLoader>.Value);
            PACKAGE_SEPARATOR = ".";
            inBonfire = false;
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly org.slf4j.Logger log;
        /// <summary>
        /// Not readonly, but it is assigned only in the static constructor in this class.
        /// </summary>
        private static string PACKAGE_SEPARATOR;
        private static bool inBonfire;
        /// <summary>
        /// Has no initializer, so it stays null until setBonfireTopicPathOnDisk is called.
        /// </summary>
        private static string bonfireTopicPathOnDisk;
    }
}
