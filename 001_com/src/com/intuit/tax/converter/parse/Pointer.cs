/*
 * Holds parse state as five UUID strings, each starting empty, plus one path builder, all visible
 * only within the assembly.
 */
using System;




using System.Text;


namespace com.intuit.tax.converter.parse {
    public class Pointer {
        internal String uuidFormset = "";
        internal String uuidPP1099B = "";
        internal String uuidPartition = "";
        internal String uuidSecurityDetailPP = "";
        internal String uuidTransactionResults = "";
        /// <summary>
        /// Readonly fixes only the builder reference; its contents can still be changed.
        /// </summary>
        internal readonly java.lang.StringBuilder currentPath = new java.lang.StringBuilder();

    }
}
