using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace CheckCruise.Tests
{
    /// <summary>
    /// Tests of the RTF blocks of the evaluation report, written out as a caller writes them.
    /// </summary>
    public class EvaluationReportRTFTests
    {
        private static readonly Regex ControlWord = new Regex(@"\\([a-z]+)(-?\d+)?");

        private static readonly EvaluationReportRTF Report = new EvaluationReportRTF();

        private static string Join(IEnumerable<string> lines)
        {
            return string.Join("\n", lines);
        }

        private static string Document()
        {
            string[][] blocks =
            {
                Report.MainHeader, Report.CruiserID, Report.CruiserName, Report.FirstHeader,
                Report.SecondHeader, Report.ThirdHeader, Report.ElementLine, Report.TotalLine,
                Report.VolumeHeaderPrimary, Report.VolumeHeaderSecondary, Report.VolumeHeaderBoth,
                Report.CruiserCheckHeader, Report.VolumeLine, Report.EvaluationLines, Report.FirstText,
                Report.SecondText, Report.ThirdText, Report.CommentSection, Report.SignatureBlock
            };
            return Join(blocks.SelectMany(block => block)) + "\n}";
        }

        private static int[] RightEdges(string[] block)
        {
            return ControlWord.Matches(Join(block)).Cast<Match>()
                .Where(word => word.Groups[1].Value == "cellx")
                .Select(word => int.Parse(word.Groups[2].Value)).ToArray();
        }

        /// <summary>
        /// All blocks in sequence, then the caller's closing brace, make one group opened by {\rtf1.
        /// </summary>
        [Fact]
        public void BlocksAndTheClosingBraceFormOneRtfGroup()
        {
            string rtf = Document();
            Assert.StartsWith("{\\rtf1", rtf);
            int depth = 0;
            for (int i = 0; i < rtf.Length; i++)
            {
                if (rtf[i] == '\\')
                {
                    i++;
                }
                else if (rtf[i] == '{')
                {
                    depth++;
                }
                else if (rtf[i] == '}' && --depth == 0)
                {
                    Assert.Equal(rtf.Length - 1, i);
                }
            }
            Assert.Equal(0, depth);
        }

        /// <summary>
        /// Each row holds as many cells as its definition has right edges; a row with no \trowd of
        /// its own reuses the definition before it.
        /// </summary>
        [Fact]
        public void EveryRowHasOneCellForEachCellDefinition()
        {
            int defined = 0;
            int cells = 0;
            int rows = 0;
            List<string> mismatches = new List<string>();
            foreach (Match word in ControlWord.Matches(Document()))
            {
                switch (word.Groups[1].Value)
                {
                    case "trowd":
                        defined = 0;
                        break;
                    case "cellx":
                        defined++;
                        break;
                    case "cell":
                        cells++;
                        break;
                    case "row":
                        if (cells != defined)
                        {
                            mismatches.Add("row " + rows + ": " + cells + " cells, " + defined + " edges");
                        }
                        rows++;
                        cells = 0;
                        break;
                }
            }
            Assert.Empty(mismatches);
        }

        /// <summary>
        /// The tree-measurement rows share seven right edges, and the volume sub-heading and data
        /// rows share thirteen, so that their columns line up.
        /// </summary>
        [Fact]
        public void TablesThatLineUpShareTheirRightEdges()
        {
            int[] measurementEdges = { 2100, 3700, 4700, 5700, 6600, 7500, 8600 };
            Assert.All(new[] { Report.FirstHeader, Report.SecondHeader, Report.ThirdHeader, Report.ElementLine, Report.TotalLine },
                block => Assert.Equal(measurementEdges, RightEdges(block)));
            Assert.Equal(13, RightEdges(Report.CruiserCheckHeader).Length);
            Assert.Equal(RightEdges(Report.CruiserCheckHeader), RightEdges(Report.VolumeLine));
        }
    }
}
