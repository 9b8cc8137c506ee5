using System;
using System.IO;
using static CheckCruise.Utilities;

namespace CheckCruise.Example
{
    /// <summary>
    /// Writes a sample evaluation report to the RTF file named by its argument: each block of
    /// EvaluationReportRTF in report order, its tokens replaced by plain sample values, and the
    /// closing brace last.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 0 when the report is written, 1 when the file is open elsewhere or cannot be
        /// written, in which case nothing is written, and 2 without exactly one argument.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: EvaluationReportExample.exe REPORT.rtf");
                return 2;
            }
            if (IsFileOpen(args[0]) == 1)
            {
                Console.WriteLine(args[0] + " is open elsewhere or cannot be written.");
                return 1;
            }
            EvaluationReportRTF report = new EvaluationReportRTF();
            using (StreamWriter writer = new StreamWriter(args[0]))
            {
                Write(writer, report.MainHeader, "XXXXX", "Bear Creek Thinning", "XX", FormatField(6, "{0:D2}"));
                Write(writer, report.CruiserID, "XXXX", "JD114");
                Write(writer, report.CruiserName, "XXXX", "Jane Doe");
                Write(writer, report.FirstHeader);
                Write(writer, report.SecondHeader);
                Write(writer, report.ThirdHeader);
                Write(writer, report.ElementLine, "XXXXX", "DBH", "TTTT", "0.2 in", "YYYY", FormatField(40, "{0}"),
                    "ZZZZ", FormatField(2, "{0}"), "AAAA", FormatField(1.0f, "{0:F1}"), "BBBB", FormatField(2.0f, "{0:F1}"),
                    "DDDD", FormatField(95.0, "{0:F1}"));
                Write(writer, report.ElementLine, "XXXXX", "Total Height", "TTTT", "5 ft", "YYYY", FormatField(40, "{0}"),
                    "ZZZZ", FormatField(4, "{0}"), "AAAA", FormatField(0.5f, "{0:F1}"), "BBBB", FormatField(2.0f, "{0:F1}"),
                    "DDDD", FormatField(95.0, "{0:F1}"));
                Write(writer, report.ElementLine, "XXXXX", "Species", "TTTT", "exact", "YYYY", FormatField(40, "{0}"),
                    "ZZZZ", FormatField(0, "{0}"), "AAAA", FormatField(2.0f, "{0:F1}"), "BBBB", FormatField(0.0f, "{0:F1}"),
                    "DDDD", FormatField(100.0, "{0:F1}"));
                Write(writer, report.TotalLine, "ZZZZ", FormatField(120, "{0}"), "BBBB", FormatField(4.0f, "{0:F1}"),
                    "DDDD", FormatField(96.7, "{0:F1}"));
                Write(writer, report.VolumeHeaderPrimary, "zzz%", FormatField(10, "{0}%"), "xxxx", "Species");
                Write(writer, report.CruiserCheckHeader);
                Write(writer, report.VolumeLine, "xxxxxx", "202",
                    "xxxxxx", FormatField(1520L, "{0:N0}"), "xxxxxx", FormatField(1488L, "{0:N0}"), "xx", FormatField(2, "{0}"),
                    "xxxxxx", FormatField(1302L, "{0:N0}"), "xxxxxx", FormatField(1275L, "{0:N0}"), "xx", FormatField(2, "{0}"),
                    "xxxxxx", FormatField(7810L, "{0:N0}"), "xxxxxx", FormatField(7455L, "{0:N0}"), "xx", FormatField(5, "{0}"),
                    "xxxxxx", FormatField(6620L, "{0:N0}"), "xxxxxx", FormatField(6390L, "{0:N0}"), "xx", FormatField(3, "{0}"));
                Write(writer, report.EvaluationLines, "XXXX", "PASS");
                Write(writer, report.FirstText);
                Write(writer, report.SecondText);
                Write(writer, report.ThirdText, "XXX", FormatField(90, "{0}"), "ZZZ", FormatField(95, "{0}"));
                Write(writer, report.CommentSection);
                Write(writer, report.SignatureBlock);
                writer.WriteLine("}");
            }
            return 0;
        }

        /// <summary>
        /// Writes each string of the block on a line of its own, after replacing each token, in
        /// the order given, by the value that follows it, from where the previous value ended.
        /// </summary>
        private static void Write(TextWriter writer, string[] block, params object[] tokensAndValues)
        {
            string text = string.Join(Environment.NewLine, block);
            int at = 0;
            for (int i = 0; i < tokensAndValues.Length; i += 2)
            {
                string token = (string)tokensAndValues[i];
                string value = tokensAndValues[i + 1].ToString();
                at = text.IndexOf(token, at, StringComparison.Ordinal);
                text = text.Remove(at, token.Length).Insert(at, value);
                at += value.Length;
            }
            writer.WriteLine(text);
        }
    }
}
