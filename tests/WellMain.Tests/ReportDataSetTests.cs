using System.Data;
using WellReport;
using Xunit;

namespace WellMain.Tests
{
    // FrmReport fills these typed tables by column name after `new`; they must come with their columns.
    public class ReportDataSetTests
    {
        [Fact]
        public void ReportTablesComeWithTheColumnsFrmReportWrites()
        {
            DataTable pillar = new SelmenexReport_Care_Result.well_care_diabpillarDataTable();
            DataRow row = pillar.NewRow();
            row["pr1"] = 12.5; row["lungpr2"] = 1.5; row["input_time"] = System.DateTime.Today;
            pillar.Rows.Add(row);
            Assert.Equal(typeof(double), pillar.Columns["icvdpr2"].DataType);

            DataTable multiple = new SelmenexReport_Care_Result.well_care_multipleDataTable();
            Assert.Equal(new[] { "diab", "icvd", "lung", "grade1", "grade2" }, Names(multiple));
            Assert.Equal(typeof(int), multiple.Columns["grade2"].DataType);

            Assert.Equal(7, new SelmenexReport_Care_Result.well_care_adviceDataTable().Columns.Count);
            DataTable life = new SelmenexReport_Care_Result.Life_DataDataTable();
            Assert.Equal(43, life.Columns.Count);
            Assert.Equal("l_grade_status3", life.Columns[42].ColumnName);
            Assert.Equal(33, new SelmenexReport_Care_Result.well_care_liferiskDataTable().Columns.Count);
        }

        private static string[] Names(DataTable table)
        {
            string[] names = new string[table.Columns.Count];
            for (int i = 0; i < names.Length; i++) names[i] = table.Columns[i].ColumnName;
            return names;
        }
    }
}
