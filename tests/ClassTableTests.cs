using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace loto7.Tests
{
    public class ClassTableTests
    {
        static DataTable Table
        {
            get
            {
                Assert.NotNull(Started.Form);
                return ClassTable.dataSet1.Tables[0];
            }
        }

        [Fact]
        public void AddDataMarksDrawnAndBonusNumbers_NotRoundOrUnpaddedValues()
        {
            DataTable table = Table;
            int before = table.Rows.Count;
            ClassTable.AddData(new List<string>
            {
                "10,2026/02/06,01,05,12,19,24,30,37,08,33",
                "11,2026/02/13,7,02,03,04,06,11,13,14,15",
            });
            Assert.Equal(before + 2, table.Rows.Count);
            DataRow row = table.Rows[before];
            Assert.Equal("1", row["番号"]);
            Assert.Equal("10", row["回別"]);
            Assert.Equal("2026/02/06", row["抽選日"]);
            Assert.Equal("37", row["数7"]);
            Assert.Equal("33", row["ボーナス2"]);
            foreach (string n in new[] { "1", "5", "12", "19", "24", "30", "37" })
                Assert.Equal("■", row[n]);
            Assert.Equal("◎", row["8"]);
            Assert.Equal("◎", row["33"]);
            Assert.Equal(System.DBNull.Value, row["10"]);
            Assert.Equal(System.DBNull.Value, row["2"]);

            DataRow unpadded = table.Rows[before + 1];
            Assert.Equal("2", unpadded["番号"]);
            Assert.Equal(System.DBNull.Value, unpadded["7"]);
            Assert.Equal("■", unpadded["2"]);
            Assert.Equal("◎", unpadded["15"]);
        }

        [Fact]
        public void AddDataStopsAtAShortLine_KeepsEarlierRows()
        {
            DataTable table = Table;
            int before = table.Rows.Count;
            // zalbenex shows the error in a modal box; the timer closes it.
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                        if (!(f is FormMain)) { f.Close(); return; }
                };
                timer.Start();
                ClassTable.AddData(new List<string>
                {
                    "20,2026/03/06,01,02,03,04,05,06,07,08,09",
                    "21,short",
                    "22,2026/03/13,01,02,03,04,05,06,07,08,09",
                });
            }
            Assert.Equal(before + 1, table.Rows.Count);
        }
    }
}
