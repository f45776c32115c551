/*
 * Checks how the result classes map a DataRow of database columns to their fields, including the
 * derived and conditional ones. Each test builds one row whose cells hold their own column names
 * and then overrides a few cells with real values. Each assertion therefore shows either which
 * column a field was read from or what was computed from the overrides.
 */
using System.Data;
using Xunit;

namespace DataUpdate.Tests
{
    public class ResultUtilTests
    {
        /// <summary>
        /// This list is prefixed to every test's column list; the trailing space keeps its last
        /// name apart from the next list's first.
        /// </summary>
        const string Common = "JYLSH JYCS SBRZBM SBMC SBXH SBZZC WD DQY SD ZHPD ";

        // Every column holds its own name, so a field read from the wrong column shows that column's name.
        static DataRow Row(string columns, params string[] values)
        {
            var table = new DataTable();
            // Each name must occur only once, because DataTable rejects duplicate column names.
            foreach (var column in columns.Split(' '))
                table.Columns.Add(column);
            var row = table.NewRow();
            foreach (DataColumn column in table.Columns)
                row[column] = column.ColumnName;
            // Overrides are applied in order, so a later pair replaces an earlier one for the same
            // column.
            for (int i = 0; i < values.Length; i += 2)
                row[values[i]] = values[i + 1];
            return row;
        }

        [Fact]
        public void VmasResult_adds_nox_and_hc_and_reads_its_columns()
        {
            var r = new VmasResult(Row(Common + "CGJXH FXYXH COXZ COZL COPD HCXZ HCZL HCPD NOXXZ NOXZL NOXPD CSLJCCSJ XSLC",
                "NOXZL", "0.5", "HCZL", "0.25"));

            // NOXZL 0.5 plus HCZL 0.25 is expected as the string "0.75".
            Assert.Equal("0.75", r.hcnoclz);
            Assert.Equal("CGJXH", r.dpcgj);
            Assert.Equal("SD", r.xdsd);
            Assert.Equal("ZHPD", r.PDJG);
        }

        [Fact]
        public void ASMResult_reads_2540_unless_it_stops_at_5025()
        {
            var row = Row(Common + "CGJXH FXYXH HC25XZ HC25CLZ HC25PD CO25XZ CO25CLZ CO25PD NOX25XZ NOX25CLZ NOX25PD FDJZS5025 FDJYW5025 JZZGL5025 "
                + "HC40XZ HC40CLZ HC40PD CO40XZ CO40CLZ CO40PD NOX40XZ NOX40CLZ NOX40PD FDJZS2540 FDJYW2540 JZZGL2540");

            // With the flag true, every 2540 field is expected to be empty. With it false, the
            // 2540 fields come from the 40 columns, such as HC40CLZ.
            var stopped = new ASMResult(row, true);
            Assert.Equal("", stopped.hc2540clz);
            Assert.Equal("", stopped.jzzgl2540);

            var full = new ASMResult(row, false);
            Assert.Equal("HC40CLZ", full.hc2540clz);
            Assert.Equal("JZZGL2540", full.jzzgl2540);
        }

        [Fact]
        public void SDSResult_reads_lambda_and_both_idle_speeds()
        {
            var r = new SDSResult(Row(Common + "FXYXH LAMDAHIGHCLZ GLKQXSSX GLKQXSXX LAMDAHIGHPD COLOWXZ COLOWCLZ COLOWPD HCLOWXZ HCLOWCLZ HCLOWPD "
                + "ZSLOW JYWDLOW COHIGHXZ COHIGHCLZ COHIGHPD HCHIGHCLZ HCHIGHXZ HCHIGHPD ZSHIGH JYWDHIGH"));

            Assert.Equal("LAMDAHIGHCLZ", r.glkqxsz);
            // Low idle values come from the LOW columns, and high idle values come from the HIGH
            // ones.
            Assert.Equal("COLOWCLZ", r.ddscoz);
            Assert.Equal("HCLOWCLZ", r.ddshcz);
            Assert.Equal("COHIGHCLZ", r.gdscoz);
            Assert.Equal("HCHIGHCLZ", r.gdshcz);
        }

        [Fact]
        public void JZJSResult_fails_lug_down_when_any_point_fails()
        {
            const string columns = Common + "CGJXH VELMAXHP VELMAXHPZS MAXLBGL GLXZ MAXLBZS GLPD YDXZ NKPD EKPD HKPD HK NK EK RATEREVUP RATEREVDOWN";
            var passed = new JZJSResult(Row(columns, "NKPD", "合格", "EKPD", "合格", "HKPD", "合格"));
            Assert.Equal("合格", passed.ydpdjg);
            Assert.Equal("HK", passed.k100);
            Assert.Equal("NK", passed.k90);
            Assert.Equal("EK", passed.k80);

            foreach (var failing in new[] { "NKPD", "EKPD", "HKPD" })
            {
                // The fourth pair overwrites the 合格 set earlier for one column, so each pass of
                // the loop fails exactly one point and expects 不合格.
                var row = Row(columns, "NKPD", "合格", "EKPD", "合格", "HKPD", "合格", failing, "不合格");
                Assert.Equal("不合格", new JZJSResult(row).ydpdjg);
            }
        }

        [Fact]
        public void ZYJSResult_reads_the_four_smoke_readings()
        {
            var r = new ZYJSResult(Row(Common + "DSZS FIRSTDATA SECONDDATA THIRDDATA FOURTHDATA AVERAGEDATA YDXZ"));

            // The expected mapping reads smoke1 from THIRDDATA and smoke3 from FIRSTDATA, while
            // smoke2 and smoke4 keep their own positions.
            Assert.Equal("THIRDDATA", r.smoke1);
            Assert.Equal("SECONDDATA", r.smoke2);
            Assert.Equal("FIRSTDATA", r.smoke3);
            Assert.Equal("FOURTHDATA", r.smoke4);
            Assert.Equal("AVERAGEDATA", r.pjz);
            Assert.Equal("YDXZ", r.xz);
        }
    }
}
