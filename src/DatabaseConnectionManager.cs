/*
 * Opens a SQLite connection to TestMouse.db in the program's base directory. When that file does
 * not exist yet, it first runs the TestMouse.sql script from the same directory to build the
 * tables. The caller owns the returned open connection and must dispose it.
 */
using System;
using System.Data.SQLite;
using System.IO;

namespace TestMouse
{
    /// <summary>
    /// 数据库连接管理
    /// </summary>
    static class DatabaseConnectionManager
    {
        /// <summary>
        /// 打开程序目录下的数据库文件; 文件还不存在时先执行 TestMouse.sql 建表
        /// </summary>
        /// <returns>已打开的连接, 由调用者释放</returns>
        public static SQLiteConnection GetConnection()
        {
            string strDir = AppDomain.CurrentDomain.BaseDirectory;
            string strDbFile = Path.Combine(strDir, "TestMouse.db");
            // Existence is checked before Open because opening creates the file. A check made
            // afterwards would always find it and skip the script.
            bool bIsNew = !File.Exists(strDbFile);

            SQLiteConnection conn = new SQLiteConnection("Data Source=" + strDbFile);
            conn.Open();
            if (bIsNew)
            {
                // The whole script runs as one command, so it may hold several statements.
                using (SQLiteCommand cmd = new SQLiteCommand(File.ReadAllText(Path.Combine(strDir, "TestMouse.sql")), conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            return conn;
        }
    }
}
