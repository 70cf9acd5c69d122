/*
 * Supplies lists and two-way lookups from the SQLite database at Config.ModFilePath: hero places,
 * faction names and city names, plus name-to-ID and ID-to-name conversions for factions and
 * cities. Two lookups take their key from HeroValue.Original_InfluenceID and
 * HeroValue.Original_Position rather than from a parameter, so those properties must be set first.
 * Each method opens a fresh pooled connection, reads one column per row into a string and closes
 * everything through using blocks. Single-value lookups return null when no row matches and the
 * last row's value when several do.
 */
using System.Collections.Generic;
using System.Data.SQLite;

namespace HuaXiaHongTuSaveSoft
{
    class GetHeroData
    {
        /// <summary>
        /// 获取所有武将的所在地
        /// </summary>
        /// <returns>所在地列表</returns>
        public static List<string> HeroPlaceID()
        {
            List<string> influence = new List<string>();
            
            // A missing file is created empty rather than reported, so the query then fails for
            // lack of a Hero table.
            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    // Returns one entry per hero row, so repeated places appear repeatedly; no
                    // DISTINCT or ORDER BY is applied.
                    command.CommandText = "Select Place From Hero";//sql语句
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Numeric columns come out in their ToString form, and NULL comes out
                            // as an empty string.
                            influence.Add(reader["Place"].ToString());
                        }
                    }
                }
            }
                return influence;
        }

        /// <summary>
        /// 获取所有势力名称
        /// </summary>
        /// <returns>势力名称列表</returns>
        public static List<string> HeroInfluence()
        {
            List<string> influence = new List<string>();

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    // This is the same query as GetCityData.CityInfluence, so both return the same
                    // faction list.
                    command.CommandText = "Select InfluenceName From Influence";//sql语句
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            influence.Add(reader["InfluenceName"].ToString());
                        }
                    }
                }
            }
            return influence;
        }

        /// <summary>
        /// 根据武将原始势力ID寻找势力名称
        /// </summary>
        /// <returns>势力名称</returns>
        public static string HeroInfluenceName()
        {
            string Name=null;

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "Select InfluenceName From Influence where ID= @ID";//sql语句
                    // The key is HeroValue.Original_InfluenceID; a null value matches no row,
                    // because SQL equality with NULL is never true, and the result is null.
                    command.Parameters.AddWithValue("@ID", HeroValue.Original_InfluenceID);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Name = reader["InfluenceName"].ToString();
                        }
                    }
                }
            }
            return Name;
        }

        /// <summary>
        /// 根据势力名称寻找势力ID
        /// </summary>
        /// <param name="ID">势力名称</param>
        /// <returns>势力ID</returns>
        public static string HeroInfluenceID(string ID)
        {
            string Name = null;

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "Select ID From Influence where InfluenceName= @InfluenceName";//sql语句
                    // The ID argument holds a faction name and is compared with InfluenceName; the
                    // returned string is the matching ID, the inverse of HeroInfluenceName.
                    command.Parameters.AddWithValue("@InfluenceName", ID);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // This is overwritten for each row: if two factions share a name, the
                            // ID from the last row returned is kept.
                            Name = reader["ID"].ToString();
                        }
                    }
                }
            }
            return Name;
        }

        /// <summary>
        /// 获取所有城市名称
        /// </summary>
        /// <returns>城市名称</returns>
        public static List<string> HeroPosition()
        {
            List<string> influence = new List<string>();

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    // Lists every city name, which HeroPositionID can turn back into an ID.
                    command.CommandText = "Select Name From city";//sql语句
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            influence.Add(reader["Name"].ToString());
                        }
                    }
                }
            }
            return influence;
        }

        /// <summary>
        /// 根据ID寻找城市名称
        /// </summary>
        /// <returns>城市名称</returns>
        public static string HeroPositionName()
        {
            string Name = null;

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "Select Name From city where ID= @ID";//sql语句
                    // Reads HeroValue.Original_Position as the city ID, so set it before calling.
                    command.Parameters.AddWithValue("@ID", HeroValue.Original_Position);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // With no matching city, Name stays null and is returned as null.
                            Name = reader["Name"].ToString();
                        }
                    }
                }
            }
            return Name;
        }

        /// <summary>
        /// 根据名称获取ID
        /// </summary>
        /// <param name="Name">城市名称</param>
        /// <returns>城市ID</returns>
        public static string HeroPositionID(string Name)
        {
            string ID = null;

            string sqliteConnectionString = @"Data Source= " + Config.ModFilePath + ";" + "Pooling=true;FailIfMissing=false";
            using (SQLiteConnection connection = new SQLiteConnection(sqliteConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "Select ID From city where Name= @Name";//sql语句
                    // A name taken from HeroPosition finds its row; text with no matching row
                    // leaves ID null.
                    command.Parameters.AddWithValue("@Name", Name);
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Duplicate city names resolve to the ID of the last row read.
                            ID = reader["ID"].ToString();
                        }
                    }
                }
            }
            return ID;
        }
    }
}
