/*
 * Tests MouseDBInfo against the real TestMouse.db opened through DatabaseConnectionManager. Each
 * test writes through MouseDBInfo and reads back with plain SQL through ReadRow, or prepares the
 * tables with Execute. The assembly attribute turns off parallel runs because every test shares
 * one database file. Tests that rename or empty tables restore or refill them.
 */
using System.Data.SQLite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestMouse.Tests
{
    public class MouseDBInfoTests
    {
        /// <summary>
        /// 读回表的第一行
        /// </summary>
        internal static object[] ReadRow(string strSql)
        {
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            using (SQLiteCommand cmd = new SQLiteCommand(strSql, conn))
            using (SQLiteDataReader rd = cmd.ExecuteReader())
            {
                // An empty table fails the test here rather than returning nothing. Only the first
                // row is read, so each table is expected to hold one row.
                Assert.True(rd.Read());
                object[] row = new object[rd.FieldCount];
                rd.GetValues(row);
                return row;
            }
        }

        static void Execute(string strSql)
        {
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            using (SQLiteCommand cmd = new SQLiteCommand(strSql, conn))
            {
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void BrandAndModel_AreStoredReadBackAndDeleted()
        {
            MouseDBInfo.UpDateMouseModel("Logi", "G102");
            Assert.Equal(new object[] { "Logi", "G102" }, ReadRow("select mouse_brand, mouse_model from mouseinfo"));
            Assert.Equal("G102", MouseDBInfo.GetMouseModel());

            MouseDBInfo.DelMouseModel();
            // After the delete, mouseinfo has no row and GetMouseModel returns null.
            Assert.Null(MouseDBInfo.GetMouseModel());
            try
            {
                // 没有行时插入一行
                MouseDBInfo.UpDateMouseModel("Razer", "Viper");
                Assert.Equal("Viper", MouseDBInfo.GetMouseModel());
            }
            finally
            {
                // Leaves mouseinfo with one row of column defaults, which the rate, DPI and
                // smoothness tests update and read back.
                Execute("delete from mouseinfo; insert into mouseinfo default values");
            }
        }

        [Fact]
        public void BrandAndModel_DatabaseErrorIsShownInAMessageBox()
        {
            // Renaming the table makes MouseDBInfo's SQL fail. The test expects exactly one
            // message box instead of an exception, so it runs on the helper that closes the box.
            Execute("alter table mouseinfo rename to mouseinfo_away");
            try
            {
                Assert.Single(FrmMouseRateFullScreenTests.RunWithMessageBoxesClosed(() => MouseDBInfo.UpDateMouseModel("Logi", "G102")));
            }
            finally
            {
                // The rename is undone in finally so later tests find the table even when the
                // assertion fails.
                Execute("alter table mouseinfo_away rename to mouseinfo");
            }
        }

        [Fact]
        public void Rates_AreStoredInMouseinfoAndMouseRate()
        {
            MouseDBInfo.UpdateMouseInfo(1000, 998);
            MouseDBInfo.UpmouseRateInfo(500, 497);
            // SQLite integer columns come back as Int64, so the expected values are longs.
            Assert.Equal(new object[] { 1000L, 998L }, ReadRow("select mouse_maxhz, mouse_avghz from mouseinfo"));
            Assert.Equal(new object[] { 500L, 497L }, ReadRow("select Hz_Frequency_max, Hz_Frequency_avg from mouse_rate"));
        }

        [Fact]
        public void Dpi_IsStored()
        {
            MouseDBInfo.UpdateMouseDPI("1600");
            Assert.Equal(new object[] { "1600" }, ReadRow("select mouse_dpiphoto from mouseinfo"));
        }

        [Fact]
        public void Smoothness_IsStoredInMouseinfoAndMouseline()
        {
            // Different values go to each table so the two read-backs can be told apart.
            MouseDBInfo.UpdateMouseSmoothInfo("平滑", "92", "x:1,y:2");
            MouseDBInfo.UpmouseSmoothInfo("抖動", "61", "x:5,y:9");
            Assert.Equal(new object[] { "平滑", "92", "x:1,y:2" }, ReadRow("select smoothness_remark, smoothness_score, smoothness_details from mouseinfo"));
            Assert.Equal(new object[] { "抖動", "61", "x:5,y:9" }, ReadRow("select smoothness_remark, smoothness_score, smoothness_details from mouseline"));
        }

        [Fact]
        public void OfflineBrandAndModel_AreStoredInTheirTables()
        {
            Execute("delete from mouselineinfo; delete from mouse_line_auto"); // 没有行时插入一行
            MouseDBInfo.UpDateLineMouseModel("Zowie", "EC2");
            MouseDBInfo.UpDateLineAutoMouseModel("Pulsar", "X2");
            Assert.Equal(new object[] { "Zowie", "EC2" }, ReadRow("select mouse_brand, mouse_model from mouselineinfo"));
            Assert.Equal(new object[] { "Pulsar", "X2" }, ReadRow("select mouse_brand, mouse_model from mouse_line_auto"));
        }
    }
}
