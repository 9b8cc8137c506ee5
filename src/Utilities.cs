/*
 * Formats single numbers into new StringBuilders using a caller-supplied composite format string,
 * and checks whether a file can be opened with exclusive access. The numeric overloads share one
 * body and differ only in parameter type. The file check reports 1 when opening fails and 0 when
 * it succeeds.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SQLite;

namespace CheckCruise
{
    public static class Utilities
    {
        public static StringBuilder FormatField(float fieldToFormat, String formatOfField)
        {
            StringBuilder fieldBuilder = new StringBuilder();
            // The value is argument {0}, so a format like "{0:F2}" with 3.14159 yields "3.14"; a
            // format referencing {1} throws FormatException.
            fieldBuilder.AppendFormat(formatOfField, fieldToFormat);
            return fieldBuilder;
        }


        public static StringBuilder FormatField(double fieldToFormat, String formatOfField)
        {
            StringBuilder fieldBuilder = new StringBuilder();
            fieldBuilder.AppendFormat(formatOfField, fieldToFormat);
            return fieldBuilder;
        }
        public static StringBuilder FormatField(long fieldToFormat, String formatOfField)
        {
            StringBuilder fieldBuilder = new StringBuilder();
            fieldBuilder.AppendFormat(formatOfField, fieldToFormat);
            return fieldBuilder;
        }
        public static StringBuilder FormatField(int fieldToFormat, String formatOfField)
        {
            StringBuilder fieldBuilder = new StringBuilder();
            fieldBuilder.AppendFormat(formatOfField, fieldToFormat);
            return fieldBuilder;
        }

        public static int IsFileOpen(string outputFileName)
        {
            try
            {
                // OpenOrCreate creates a missing file, so an absent file returns 0 and leaves an
                // empty file behind; FileShare.None fails if any other handle has it open.
                FileStream fileStream = new FileStream(outputFileName, FileMode.OpenOrCreate, FileAccess.Read, FileShare.None);
                fileStream.Close();
            }
            catch
            {
                // Any exception counts here, including invalid paths or denied permissions, not
                // only a file held open elsewhere.
                return 1;
            }
            return 0;
        }
    }
}
