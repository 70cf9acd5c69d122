/*
 * Runs read-only lookups against the SQLite database at Config.ModFilePath, converting between
 * faction names, faction IDs and hero names. Every method opens its own connection, runs one
 * SELECT, copies column values out as strings and disposes the reader, command and connection
 * through using blocks. Single-value lookups keep the last row read, so they return null when
 * nothing matches and the last match when several do.
 */
using System.Collections.Generic;
using System.Data.SQLite;

namespace HuaXiaHongTuSaveSoft
{
    class GetCityData
    {
        /// <summary>
        /// 获取势力名称
        /// </summary>
        /// <returns>势力名称列表</returns>
        public static List<string> CityInfluence()
        {
            List<string> self = new List<string>();

            // FailIfMissing=false lets System.Data.SQLite create an empty file when the path does
            // not exist; the SELECT below then fails because the Influence table is absent.
            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    // There is no ORDER BY, so the list follows whatever row order SQLite returns.
                    command.CommandText = "Select InfluenceName From Influence";//sql语句
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A NULL InfluenceName comes back as DBNull, whose ToString is an
                            // empty string, so the list can contain empty entries.
                            self.Add(reader["InfluenceName"].ToString());
                        }
                    }
                }
            }
            return self;
        }

        /// <summary>
        /// 获取城市属于的势力名称
        /// </summary>
        /// <returns>势力名称</returns>
        public static string CityInfluenceName()
        {
            string self = null;

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "Select InfluenceName From Influence where ID= @ID";//sql语句
                    // The key is CityValue.Original_InfluenceID, which must be set before this
                    // call; if it is null, SQL equality matches no row and the method returns
                    // null.
                    command.Parameters.AddWithValue("@ID", CityValue.Original_InfluenceID);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        // Each row overwrites self, so if IDs repeat, the last row wins.
                        while (reader.Read())
                        {
                            self = reader["InfluenceName"].ToString();
                        }
                    }
                }
            }
            return self;
        }

        /// <summary>
        /// 获取城市属于的势力ID
        /// </summary>
        /// <param name="cityName">势力名字</param>
        /// <returns>ID</returns>
        public static string CityInfluenceID(string cityName)
        {
            string self = null;

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "Select ID From Influence where InfluenceName= @InfluenceName";//sql语句
                    // The cityName argument is matched against the InfluenceName column, so it
                    // takes a faction name, for instance one from CityInfluence; this reverses
                    // CityInfluenceName.
                    command.Parameters.AddWithValue("@InfluenceName", cityName);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            self = reader["ID"].ToString();
                        }
                    }
                }
            }
            return self;
        }

        /// <summary>
        /// 根据城主ID寻找武将姓名
        /// </summary>
        /// <param name="cityLeaderID">城主ID</param>
        /// <returns>武将姓名</returns>
        public static string InfluenceLeaderID(string cityLeaderID) 
        {
            string self = null;

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    // SQLite compares table names without regard to case, so hero here is the same
                    // table as Hero in GetHeroData.
                    command.CommandText = "Select FamilyName,Name From hero where ID=@ID";//sql语句
                    command.Parameters.AddWithValue("@ID", cityLeaderID);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Family name and given name are joined with no separator: FamilyName
                            // "A" and Name "B" give "AB"; a NULL part contributes an empty string.
                            self = reader["FamilyName"].ToString()+ reader["Name"].ToString();
                        }
                    }
                }
            }
            return self;
        }
    }
}
