/*
 * Keeps one tested mouse's brand, model, report rates, DPI and smoothness results in SQLite
 * tables. Each method takes a connection from DatabaseConnectionManager.GetConnection, runs one or
 * two commands, and disposes the connection when its using block ends. The brand/model methods
 * check whether their table has any row, then either update all rows or insert a first one. The
 * rate, DPI and smoothness updates only change rows that already exist, so an upsert has to run
 * first for their values to land. Only the three upsert methods catch SQLiteException; the rest
 * let exceptions reach the caller.
 */
using System.Linq;
using System.Data.SQLite;
using System.Windows.Forms;


namespace TestMouse
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share nothing in memory and everything
    /// between them goes through the database tables.
    /// </summary>
    class MouseDBInfo
    {
        /// <summary>
        /// 更新鼠标的信息
        /// </summary>
        public static void UpDateMouseModel(string strMouseBrand, string strMouseModel)
        {
            try
            {
                // The select's reader is still open when the update or insert below runs on this
                // same connection, because both commands are nested inside the reader's using
                // block.
                using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
                {
                    // Only whether Read finds a row matters here; the brand value returned is
                    // never looked at.
                    string strSelect = "select mouse_brand from mouseinfo";
                    using (SQLiteCommand cmd1 = new SQLiteCommand(strSelect, conn))
                    {
                        using (SQLiteDataReader reader = cmd1.ExecuteReader())
                        {
                            string strSql;


                            // There is no WHERE clause, so every row in mouseinfo gets this brand
                            // and model. When the select finds no row, one is inserted.
                            strSql = reader.Read() ? "update mouseinfo set mouse_brand= @mouse_brand , mouse_model=@mouse_model"
                                : "insert into mouseinfo (mouse_brand, mouse_model) values (@mouse_brand, @mouse_model)";
                            using (SQLiteCommand cmd = new SQLiteCommand(strSql, conn))
                            {
                                // The brand and model are bound as named parameters, so quotes or
                                // other SQL characters in them are stored as plain text.
                                cmd.Parameters.AddWithValue("@mouse_brand", strMouseBrand);
                                cmd.Parameters.AddWithValue("@mouse_model", strMouseModel);
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                }

                return;
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                // The error code and the full exception text go into a message box, and the method
                // then returns normally, so the caller gets no exception and cannot tell that the
                // write failed.
                MessageBox.Show("erro Id=" + e.ErrorCode.ToString() + ":" + e.ToString());
                return;
            }

        }

        /// <summary>
        /// 获取鼠标型号
        /// </summary>
        public static string GetMouseModel()
        {
            // Returns the mouse_model of the first row the reader yields, or null when mouseinfo
            // is empty, for example right after DelMouseModel.
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            {
                string commandText = "select * from mouseinfo";

                using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn))
                {
                    using (SQLiteDataReader rd = cmd.ExecuteReader())
                    {
                        // 读取数据
                        while (rd.Read())
                        {
                            // A database NULL in mouse_model comes back as DBNull, whose ToString
                            // gives an empty string, so the caller gets "" rather than null for a
                            // row with no model.
                            string strMouseModel = rd["mouse_model"].ToString();
                            return strMouseModel;
                        }

                        // Reached only when the first Read returns false, because the loop body
                        // returns on its first pass.
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// 清除鼠标型号
        /// </summary>
        public static void DelMouseModel()
        {
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            {
                // This removes every row, so the rate, DPI and smoothness updates here change
                // nothing until UpDateMouseModel inserts a row again.
                string commandText = "delete from mouseinfo";
                using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 更新鼠标的最大和平均回报率
        /// </summary>
        public static void UpdateMouseInfo(long lMaxHz, long lAvgHz)
        {
            // The two longs are joined into the SQL text and not passed as parameters, so they
            // appear as plain integers. For example, 1000 and 998 give "update mouseinfo set
            // mouse_maxhz = 1000 , mouse_avghz = 998". With no WHERE clause this hits every row,
            // and it hits none on an empty table.
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            {
                string commandText = "update mouseinfo set mouse_maxhz = " + lMaxHz + " , mouse_avghz = " + lAvgHz + "";
                using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 更新鼠标的DPI信息
        /// </summary>
        public static void UpdateMouseDPI(string strMouseDPI)
        {
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            {
                // The DPI value is stored as the given string in the mouse_dpiphoto column, on
                // every existing row of mouseinfo.
                string commandText = "update mouseinfo set mouse_dpiphoto = @mouse_dpiphoto";
                using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn))
                {
                    cmd.Parameters.AddWithValue("@mouse_dpiphoto", strMouseDPI);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 更新鼠标的平滑度信息和分数
        /// </summary>
        /// <param name="strSmooth">平滑度信息</param>
        /// <param name="smoothness_score">平滑度分数</param>
        public static void UpdateMouseSmoothInfo(string strSmooth, string smoothness_score, string smoothness_details)
        {
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            {
                // All three smoothness values are written as strings on every mouseinfo row; the
                // score is not converted to a number before it is stored.
                string commandText = "update mouseinfo set smoothness_remark=@smoothness_remark, smoothness_score=@smoothness_score, smoothness_details=@smoothness_details";
                using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn))
                {
                    cmd.Parameters.AddWithValue("@smoothness_remark", strSmooth);
                    cmd.Parameters.AddWithValue("@smoothness_score", smoothness_score);
                    cmd.Parameters.AddWithValue("@smoothness_details", smoothness_details);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 更新鼠标最大和平均回报率信息
        /// </summary>
        /// <param name="lMaxHz">最大回报率</param>
        /// <param name="lAvgHz">平均回报率</param>
        public static void UpmouseRateInfo(long lMaxHz, long lAvgHz)
        {
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            {
                // Writes the rates to mouse_rate instead of mouseinfo. Nothing in this class
                // inserts into mouse_rate, so only rows already there are changed. It builds the
                // same integer text as UpdateMouseInfo, for example "Hz_Frequency_max =1000".
                string commandText = "update mouse_rate set Hz_Frequency_max =" + lMaxHz + ", Hz_Frequency_avg =" + lAvgHz + "";
                using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 更新线下鼠标测试的信息
        /// </summary>
        public static void UpDateLineMouseModel(string strMouseBrand, string strMouseModel)
        {
            try
            {
                using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
                {
                    // Uses the same row-existence check as UpDateMouseModel, but on mouselineinfo.
                    // This is what decides between the update and the insert below.
                    string strSelect = "select mouse_brand from mouselineinfo";
                    using (SQLiteCommand cmd1 = new SQLiteCommand(strSelect, conn))
                    {
                        using (SQLiteDataReader reader = cmd1.ExecuteReader())
                        {
                            string strSql;
                            // This is the same brand/model update as UpDateMouseModel, applied to
                            // every row of the offline table mouselineinfo, or an insert when it has none.
                            strSql = reader.Read() ? "update mouselineinfo set mouse_brand= @mouse_brand , mouse_model=@mouse_model"
                                : "insert into mouselineinfo (mouse_brand, mouse_model) values (@mouse_brand, @mouse_model)";
                            using (SQLiteCommand cmd = new SQLiteCommand(strSql, conn))
                            {
                                cmd.Parameters.AddWithValue("@mouse_brand", strMouseBrand);
                                cmd.Parameters.AddWithValue("@mouse_model", strMouseModel);
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                }

                return;
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                // The failure is shown in a message box and the method returns normally, the same
                // as in UpDateMouseModel.
                MessageBox.Show("erro Id=" + e.ErrorCode.ToString() + ":" + e.ToString());
                return;
            }
        }

        /// <summary>
        /// 更新线下鼠标测试的信息
        /// </summary>
        public static void UpDateLineAutoMouseModel(string strMouseBrand, string strMouseModel)
        {
            try
            {
                using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
                {
                    // Uses the same existence check, this time on mouse_line_auto.
                    string strSelect = "select mouse_brand from mouse_line_auto";
                    using (SQLiteCommand cmd1 = new SQLiteCommand(strSelect, conn))
                    {
                        using (SQLiteDataReader reader = cmd1.ExecuteReader())
                        {
                            string strSql;
                            // This is the same update for the automated offline table
                            // mouse_line_auto, again on every row, or an insert when it has none.
                            strSql = reader.Read() ? "update mouse_line_auto set mouse_brand= @mouse_brand , mouse_model=@mouse_model"
                                : "insert into mouse_line_auto (mouse_brand, mouse_model) values (@mouse_brand, @mouse_model)";
                            using (SQLiteCommand cmd = new SQLiteCommand(strSql, conn))
                            {
                                cmd.Parameters.AddWithValue("@mouse_brand", strMouseBrand);
                                cmd.Parameters.AddWithValue("@mouse_model", strMouseModel);
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                }

                return;
            }
            catch (System.Data.SQLite.SQLiteException e)
            {
                // The error is reported the same way here, and the caller again sees no exception.
                MessageBox.Show("erro Id=" + e.ErrorCode.ToString() + ":" + e.ToString());
                return;
            }
        }

        /// <summary>
        /// Writes smoothness results to the mouseline table. None of the upserts here insert into
        /// mouseline, so it changes only rows already present there. Unlike UpdateMouseSmoothInfo,
        /// it does not touch mouseinfo.
        /// </summary>
        public static void UpmouseSmoothInfo(string smoothness_remark, string smoothness_score,string smoothness_details)
        {
            using (SQLiteConnection conn = DatabaseConnectionManager.GetConnection())
            {
                // With no WHERE clause, every mouseline row gets the same remark, score and
                // details.
                string commandText = "update  mouseline set smoothness_remark=@smoothness_remark , smoothness_score=@smoothness_score , smoothness_details=@smoothness_details";
                using (SQLiteCommand cmd = new SQLiteCommand(commandText, conn))
                {
                    cmd.Parameters.AddWithValue("@smoothness_remark", smoothness_remark);
                    cmd.Parameters.AddWithValue("@smoothness_score", smoothness_score);
                    cmd.Parameters.AddWithValue("@smoothness_details", smoothness_details);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
