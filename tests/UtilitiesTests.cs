using System.Globalization;
using System.IO;
using Xunit;

namespace CheckCruise.Tests
{
    /// <summary>
    /// Tests of the number formatting and the file lock check in Utilities.
    /// </summary>
    public class UtilitiesTests
    {
        /// <summary>
        /// Each of the four overloads puts its value through the composite format as argument {0}.
        /// </summary>
        [Fact]
        public void FormatFieldFormatsEachNumberTypeThroughTheCompositeFormat()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Assert.Equal("    3.14", Utilities.FormatField(3.14159f, "{0,8:F2}").ToString());
            Assert.Equal("  2.7183", Utilities.FormatField(2.718281828, "{0,8:F4}").ToString());
            Assert.Equal("1234567890123 ", Utilities.FormatField(1234567890123L, "{0,-14}").ToString());
            Assert.Equal("Trees: 0042", Utilities.FormatField(42, "Trees: {0:D4}").ToString());
        }

        /// <summary>
        /// A file held open with FileShare.None reads as open, and as free once it is closed.
        /// </summary>
        [Fact]
        public void IsFileOpenReportsAFileHeldOpenUntilItIsClosed()
        {
            string path = Path.GetTempFileName();
            using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.Equal(1, Utilities.IsFileOpen(path));
            }
            Assert.Equal(0, Utilities.IsFileOpen(path));
            File.Delete(path);
        }

        /// <summary>
        /// A missing file is created empty and reads as free; a path in a missing folder can't be
        /// opened at all and reads as open.
        /// </summary>
        [Fact]
        public void IsFileOpenCreatesAMissingFileButRejectsAPathInAMissingFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string path = folder + ".rtf";
            Assert.Equal(0, Utilities.IsFileOpen(path));
            Assert.Equal(0, new FileInfo(path).Length);
            File.Delete(path);
            Assert.Equal(1, Utilities.IsFileOpen(Path.Combine(folder, "report.rtf")));
            Assert.False(Directory.Exists(folder));
        }
    }
}
