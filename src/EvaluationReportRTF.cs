/*
 * Holds the Rich Text Format (RTF) fragments for a check cruise evaluation report as arrays of
 * source lines. Each array is one block of the page: the title and sale header, the lettered
 * tree-measurement table with its element and total rows, the volume comparison tables,
 * explanatory text, the result line, comment lines, the signature block and the cruiser identity
 * rows. The arrays contain no logic. Values belong where placeholder tokens such as XXXXX, TTTT,
 * ZZZZ or zzz% stand, and an array written unchanged emits those tokens literally. MainHeader
 * opens the document's outer brace group and no array here closes it, so a closing brace must
 * follow the last block written.
 */
namespace CheckCruise
{
    /// <summary>
    /// Every array is a public instance field with its own initializer, so each EvaluationReportRTF
    /// instance gets separate arrays, and replacing a token in one instance's copy leaves other
    /// instances untouched. Throughout, \cellx values are right cell edges in twips (1440 per inch)
    /// measured from the row's left edge, and \fs sizes are in half-points. Every row lists one
    /// \cellx per \cell, so the two counts must change together.
    /// </summary>
    public class EvaluationReportRTF
    {
        /// <summary>
        /// Starts the document. \rtf1 with \deff0 makes font 0 (Arial) the default, and the font
        /// table defines f0 to f2 used by later blocks. Margins are 1200 twips left and right and
        /// 1440 (one inch) top and bottom. The title is 12-point bold centered and the reference
        /// line is 6-point. The table puts labels in a 1600-twip column and values in a 4400-twip
        /// column (6000 − 1600), whose bottom border draws a fill-in line that \clvertalb seats the
        /// text on. The Region row has no \trowd of its own and reuses the Sale Name row's layout.
        /// XXXXX and XX mark the sale name and region.
        /// </summary>
        public string[] MainHeader = new string[]
            {
                "{\\rtf1\\ansi\\deff0",
                    "{\\fonttbl{\\f0 Arial;}{\\f1 Times New Roman;}{\\f2 Courier;}}",
                    "\\margl1200\\margr1200\\margt1440\\margb1440",
                "\\pard\\f0\\fs24\\b\\qc CHECK CRUISE EVALUATION REPORT\\b0\\par",
                "\\pard\\f0\\fs12\\b\\qc FSH 2409.12 ch.60\\b0\\par",
                "\\par\\pard\\f1\\fs22",
                "\\trowd\\trgaph144\\trrh350",
                    "\\clvertalb",
                    "\\cellx1600",
                    "\\clbrdrb\\brdrs",
                    "\\clvertalb",
                    "\\cellx6000",
                "Sale Name:\\intbl\\cell",
                "XXXXX\\intbl\\cell",
                "\\row",
                "Region:\\intbl\\cell",
                "XX\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// First of two header rows for the seven-column measurement table, preceded by an 11-point
        /// bold centered section title and then a switch to 9-point Arial. Its cells have top, left
        /// and right borders but no bottom, while SecondHeader's cells have a bottom border but no
        /// top. Together, each column reads as one two-line heading, e.g. "Total" over "Possible".
        /// Column widths from the \cellx edges are 2100, 1600, 1000, 1000, 900, 900 and 1100 twips,
        /// and \trqc centers the row. The second cell is empty, so column B shows only "Tolerance"
        /// from SecondHeader.
        /// </summary>
        public string[] FirstHeader = new string[]
            {
                "\\pard\\par\\f1\\fs22\\b1\\qc Tree Measurements\\b0\\par",
                "\\pard\\f0\\fs18",
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx2100",
                    "\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx3700",
                    "\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx4700",
                    "\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx5700",
                    "\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx6600",
                    "\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx7500",
                    "\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx8600",
                "Check Cruise\\qc\\intbl\\cell",
                "\\cell",
                "Total\\qc\\intbl\\cell",
                "Number\\qc\\intbl\\cell",
                "Error\\qc\\intbl\\cell",
                "Total\\qc\\intbl\\cell",
                "Accuracy\\qc\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Lower half of the two-line heading. It uses the same seven \cellx edges as FirstHeader;
        /// if the two differ, the heading halves no longer line up. It has no \pard or font codes
        /// of its own, so it depends on the 9-point setting FirstHeader leaves in effect.
        /// </summary>
        public string[] SecondHeader = new string[]
            {
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx2100",
                    "\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx3700",
                    "\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx4700",
                    "\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx5700",
                    "\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx6600",
                    "\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx7500",
                    "\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs\\clvertalb",
                    "\\cellx8600",
                "Element\\qc\\intbl\\cell",
                "Tolerance\\qc\\intbl\\cell",
                "Possible\\qc\\intbl\\cell",
                "Incorrect\\qc\\intbl\\cell",
                "Weight\\qc\\intbl\\cell",
                "Error\\qc\\intbl\\cell",
                "Score (%)\\qc\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Letters the seven columns A through G on the same grid. The explanatory paragraphs in
        /// FirstText and SecondText refer to the columns by these letters, e.g. D (number
        /// incorrect) times E (weight) gives F (total error).
        /// </summary>
        public string[] ThirdHeader = new string[]
            {
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrt\\brdrs",
                    "\\cellx2100",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx3700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx4700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx6600",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx8600",
                "A\\qc\\intbl\\cell",
                "B\\qc\\intbl\\cell",
                "C\\qc\\intbl\\cell",
                "D\\qc\\intbl\\cell",
                "E\\qc\\intbl\\cell",
                "F\\qc\\intbl\\cell",
                "G\\qc\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Template for one measured element's row on the same seven-column grid. By column, the
        /// tokens are XXXXX for the element name (left-aligned), then TTTT tolerance, YYYY total
        /// possible, ZZZZ number incorrect, AAAA weight, BBBB total error and DDDD accuracy score,
        /// all right-aligned. The array describes a single row, so a table with several elements
        /// needs one copy of these lines per element, each with its own values.
        /// </summary>
        public string[] ElementLine = new string[]
            {
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrt\\brdrs",
                    "\\cellx2100",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx3700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx4700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx6600",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx8600",
                "XXXXX\\ql\\intbl\\cell",
                "TTTT\\qr\\intbl\\cell",
                "YYYY\\qr\\intbl\\cell",
                "ZZZZ\\qr\\intbl\\cell",
                "AAAA\\qr\\intbl\\cell",
                "BBBB\\qr\\intbl\\cell",
                "DDDD\\qr\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Closing row of the measurement table on the same grid. It carries the label "Totals" and
        /// values only in columns C, F and G; columns B, D and E are empty right-aligned cells. The
        /// token names are reused from ElementLine but positioned by column: here ZZZZ sits in
        /// column C, whereas in ElementLine it sits in column D.
        /// </summary>
        public string[] TotalLine = new string[]
            {
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx2100",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx3700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx4700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5700",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx6600",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx8600",
                "Totals\\ql\\intbl\\cell",
                "\\qr\\intbl\\cell",
                "ZZZZ\\qr\\intbl\\cell",
                "\\qr\\intbl\\cell",
                "\\qr\\intbl\\cell",
                "BBBB\\qr\\intbl\\cell",
                "DDDD\\qr\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Opens the volume comparison section for the primary product. The first row has a
        /// 1000-twip blank cell and one 9000-twip cell (10000 − 1000) spanning all four volume
        /// columns, where zzz% marks the single tolerance. The second row splits those 9000 twips
        /// into four 2250-twip columns after the 1000-twip label column marked xxxx. Each 2250-twip
        /// width equals one Cruiser/Check/% group in CruiserCheckHeader (875 + 875 + 500), so the
        /// groups sit under these headings.
        /// </summary>
        public string[] VolumeHeaderPrimary = new string[]
            {
                "\\pard\\par\\f1\\fs22\\b1\\qc Volume for Measured Trees\\b0\\par",
                "\\pard\\f0\\fs18",
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx10000",
                "\\qc\\intbl\\cell",
                "Primary Product Only -- Tolerance: zzz%\\qc\\intbl\\cell",
                "\\row",
                "\\pard\\f0\\fs18",
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx3250",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7750",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx10000",
                "xxxx\\qc\\intbl\\cell",
                "CUFT Gross\\qc\\intbl\\cell",
                "CUFT Net\\qc\\intbl\\cell",
                "BDFT Gross\\qc\\intbl\\cell",
                "BDFT Net\\qc\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Identical to VolumeHeaderPrimary except that the spanning heading names the secondary
        /// product. Any change to the grid must be made here, in VolumeHeaderPrimary, in
        /// VolumeHeaderBoth, in CruiserCheckHeader and in VolumeLine to keep the columns aligned.
        /// </summary>
        public string[] VolumeHeaderSecondary = new string[]
            {
                "\\pard\\par\\f1\\fs22\\b1\\qc Volume for Measured Trees\\b0\\par",
                "\\pard\\f0\\fs18",
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx10000",
                "\\qc\\intbl\\cell",
                "Secondary Product Only -- Tolerance: zzz%\\qc\\intbl\\cell",
                "\\row",
                "\\pard\\f0\\fs18",
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx3250",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7750",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx10000",
                "xxxx\\qc\\intbl\\cell",
                "CUFT Gross\\qc\\intbl\\cell",
                "CUFT Net\\qc\\intbl\\cell",
                "BDFT Gross\\qc\\intbl\\cell",
                "BDFT Net\\qc\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Variant for both products. It drops the spanning tolerance row and instead puts a
        /// separate zzz% tolerance in each of the four volume headings, so four values are needed
        /// rather than one. The grid matches the other two volume headers.
        /// </summary>
        public string[] VolumeHeaderBoth = new string[]
            {
                "\\pard\\par\\f1\\fs22\\b1\\qc Volume for Measured Trees\\b0\\par",
                "\\pard\\f0\\fs18",
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx3250",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7750",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx10000",
                "xxxx\\qc\\intbl\\cell",
                "CUFT Gross-Tol: zzz%\\qc\\intbl\\cell",
                "CUFT Net-Tol: zzz%\\qc\\intbl\\cell",
                "BDFT Gross-Tol: zzz%\\qc\\intbl\\cell",
                "BDFT Net-Tol: zzz%\\qc\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Sub-header under a volume header: 13 cells made of a 1000-twip blank label column and
        /// four repeats of Cruiser (875), Check (875) and % (500). For the first group, 1000 + 875
        /// = 1875, + 875 = 2750 and + 500 = 3250, which is the 3250 edge of the CUFT Gross column
        /// above. It begins with \pard but writes no section title.
        /// </summary>
        public string[] CruiserCheckHeader = new string[]
            {
                "\\pard\\f0\\fs18",
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1875",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx2750",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx3250",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx4125",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx6375",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7250",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7750",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx8625",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx9500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx10000",
                "\\qc\\intbl\\cell",
                "Cruiser\\qc\\intbl\\cell",
                "Check\\qc\\intbl\\cell",
                "%\\qc\\intbl\\cell",
                "Cruiser\\qc\\intbl\\cell",
                "Check\\qc\\intbl\\cell",
                "%\\qc\\intbl\\cell",
                "Cruiser\\qc\\intbl\\cell",
                "Check\\qc\\intbl\\cell",
                "%\\qc\\intbl\\cell",
                "Cruiser\\qc\\intbl\\cell",
                "Check\\qc\\intbl\\cell",
                "%\\qc\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// One data row on CruiserCheckHeader's 13-cell grid. It has xxxxxx left-aligned in the
        /// label column, then, for each of the four volume measures, the cruiser value, the check
        /// value and a two-character percent (xx), all right-aligned. Like ElementLine it describes
        /// a single row, so each row of data needs its own copy.
        /// </summary>
        public string[] VolumeLine = new string[]
            {
                "\\trowd\\trgaph144\\trqc",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx1875",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx2750",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx3250",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx4125",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5000",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx5500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx6375",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7250",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx7750",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx8625",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx9500",
                    "\\clbrdrt\\brdrs\\clbrdrb\\brdrs\\clbrdrl\\brdrs\\clbrdrr\\brdrs",
                    "\\cellx10000",
                "xxxxxx\\ql\\intbl\\cell",
                "xxxxxx\\qr\\intbl\\cell",
                "xxxxxx\\qr\\intbl\\cell",
                "xx\\qr\\intbl\\cell",
                "xxxxxx\\qr\\intbl\\cell",
                "xxxxxx\\qr\\intbl\\cell",
                "xx\\qr\\intbl\\cell",
                "xxxxxx\\qr\\intbl\\cell",
                "xxxxxx\\qr\\intbl\\cell",
                "xx\\qr\\intbl\\cell",
                "xxxxxx\\qr\\intbl\\cell",
                "xxxxxx\\qr\\intbl\\cell",
                "xx\\qr\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Leaves the table with \pard, switches to 11-point Times New Roman and prints a blank
        /// line, then the result line. On that line, two tabs push the bold XXXX result token,
        /// framed by asterisks, away from the label. Without the \pard, the following paragraphs
        /// would keep the last table row's formatting.
        /// </summary>
        public string[] EvaluationLines = new string[]
            {
                "\\pard\\f1\\fs22\\par",
                "Evaluation Result:\\tab\\tab\\b **********  XXXX  ***********\\b0\\par"
            };


        /// <summary>
        /// Begins with \ql\par but no \pard, so it keeps the font and size EvaluationLines set and
        /// only forces left alignment. The sentence is split across strings and each piece ends in
        /// a space. RTF ignores line breaks in its source, so those trailing spaces are what keep
        /// words apart when the pieces are joined.
        /// </summary>
        public string[] FirstText = new string[]
            {
                "\\ql\\par",
                    "The \"Total Possible\" column (C) represents the number of trees that potentially ",
                    "have that element (A).  For plot or point cruises, the \"Total Possible Correct ",
                    "Answers\" of \"in/out trees\" is the number of trees identified by the check ",
                    "cruiser; for all other elements, it is the number of correctly identified ",
                    "in/out trees.\\par"
            };

        /// <summary>
        /// Second explanatory paragraph, preceded by a blank line. It spells out the scoring the
        /// lettered columns show: D × E = F, and F compared with C gives G. It adds no formatting
        /// codes, so it keeps the left alignment set in FirstText.
        /// </summary>
        public string[] SecondText = new string[]
            {
                "\\par",
                    "A measurement is incorrect if it is not within the specified tolerance (B) of the ",
                    "same measurement made by the check cruiser.  The number incorrect (D) is ",
                    "multiplied by an error weight (E) to get the total error (F).  The total error ",
                    "is compared to the total possible to get an accuracy score (G).\\par"
            };

        /// <summary>
        /// States the pass rules with two tokens: XXX for the minimum score each element must reach
        /// and ZZZ for the minimum overall score. The final \par adds a blank line before the next
        /// block.
        /// </summary>
        public string[] ThirdText = new string[]
            {
                "\\par",
                    "To pass this check, each element checked must have an accuracy score of at least ",
                    "XXX percent and the overall accuracy score must be at least ZZZ percent.  ",
                    "In addition, the calculated volumes must be within the specified tolerance.\\par",
                "\\par"
            };

        /// <summary>
        /// Draws lines to write on. Under the label come four single-cell rows, each 8600 twips
        /// wide, at least 350 twips high and with only a bottom border. \pard\par then leaves the
        /// table and adds space before a shorter 4000-twip ruled row at least 500 twips high. Each
        /// row repeats its own \trowd, so the rows can be changed independently.
        /// </summary>
        public string[] CommentSection= new string[]
            {
                "Recommendation/Comments:\\par",
                "\\trowd\\trgaph144\\trrh350",
                    "\\clbrdrb\\brdrs",
                    "\\cellx8600",
                "\\intbl\\cell",
                "\\row",

                "\\trowd\\trgaph144\\trrh350",
                    "\\clbrdrb\\brdrs",
                    "\\cellx8600",
                "\\intbl\\cell",
                "\\row",

                "\\trowd\\trgaph144\\trrh350",
                    "\\clbrdrb\\brdrs",
                    "\\cellx8600",
                "\\intbl\\cell",
                "\\row",

                "\\trowd\\trgaph144\\trrh350",
                    "\\clbrdrb\\brdrs",
                    "\\cellx8600",
                "\\intbl\\cell",
                "\\row",

                "\\pard\\par",

                "\\trowd\\trgaph144\\trrh500",
                    "\\clbrdrb\\brdrs",
                    "\\cellx4000",
                "\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Three rows, each 7000 twips wide. The first is an unruled caption for a printed name.
        /// The second, at least 500 twips high, has two ruled cells (0–4000 and 5000–7000)
        /// separated by an unruled 1000-twip gap. \clbrdrb applies to the \cellx that follows it,
        /// so only the first and third cells get lines. The third row puts the signature and date
        /// captions under those lines and leaves the middle cell blank.
        /// </summary>
        public string[] SignatureBlock= new string[]
            {
                "\\trowd\\trgaph144",
                    "\\cellx7000",
                "Print Name of Certified Check Cruiser\\intbl\\cell",
                "\\row",

                "\\trowd\\trgaph144\\trrh500",
                    "\\clbrdrb\\brdrs",
                    "\\cellx4000",
                    "\\cellx5000",
                    "\\clbrdrb\\brdrs",
                    "\\cellx7000",
                "\\intbl\\cell",
                "\\intbl\\cell",
                "\\intbl\\cell",
                "\\row",

                "\\trowd\\trgaph144",
                    "\\cellx4000",
                    "\\cellx5000",
                    "\\cellx7000",
                "Signature of Certified Check Cruiser\\intbl\\cell",
                "\\intbl\\cell",
                "Date\\intbl\\cell",

                "\\row"
            };

        /// <summary>
        /// Two-cell row: a 1600-twip label cell and a 1400-twip (3000 − 1600) value cell with a
        /// bottom rule, both bottom-aligned, where XXXX marks the cruiser ID. The 350-twip minimum
        /// height leaves room above the rule.
        /// </summary>
        public string[] CruiserID = new string[]
            {
                "\\trowd\\trgaph144\\trrh350",
                    "\\clvertalb",
                    "\\cellx1600",
                "Cruiser ID:\\intbl\\cell",
                    "\\clbrdrb\\brdrs",
                    "\\clvertalb",
                    "\\cellx3000",
                "XXXX\\intbl\\cell",
                "\\row"
            };

        /// <summary>
        /// Same layout as CruiserID except that the value cell runs to 6000 twips, giving 4400
        /// twips for the name marked XXXX. The 1600-twip label column matches CruiserID and
        /// MainHeader, so the labels line up down the page.
        /// </summary>
        public string[] CruiserName = new string[]
            {
                "\\trowd\\trgaph\\trrh350",
                    "\\clvertalb",
                    "\\cellx1600",
                "Cruiser Name:\\intbl\\cell",
                    "\\clbrdrb\\brdrs",
                    "\\clvertalb",
                    "\\cellx6000",
                "XXXX\\intbl\\cell",
                "\\row"
            };

    }
}
