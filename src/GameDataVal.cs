namespace HuaXiaHongTuSaveSoft
{
    /// <summary>
    /// 游戏全局值修改模块——变量
    /// </summary>
    static class ModValue
    {
        //info文件数据原始值
        private static string original_StoryName;//剧本名称
        /// <summary>
        /// Kept as text exactly as read; the ×36 conversion applies only to the revised round.
        /// </summary>
        private static string original_GameRound;//回合数
        private static string original_SaveTime;//存档时间
        //info文件数据修改值
        private static string revised_StoryName;//剧本名称
        private static string revised_GameRound;//回合数
        private static string revised_SaveTime;//存档时间

        //info文件数据原始值
        public static string Original_StoryName { get => original_StoryName; set => original_StoryName = value; }//剧本名称
        public static string Original_GameRound { get => original_GameRound; set => original_GameRound = value; }//回合数
        public static string Original_SaveTime { get => original_SaveTime; set => original_SaveTime = value; }//存档时间
        //info文件数据修改值
        public static string Revised_StoryName { get => revised_StoryName; set => revised_StoryName = value; }//剧本名称
        /// <summary>
        /// The getter returns the stored value times 36, so setting "10" reads back "360", and
        /// writing a read value back multiplies again. int.Parse throws on null or non-numeric
        /// text, and any value above 59652323 makes the product exceed the int range.
        /// </summary>
        public static string Revised_GameRound { get => (int.Parse(revised_GameRound)*36).ToString(); set => revised_GameRound = value; }//回合数，游戏内剧本天数*36，天数等于回合数
        public static string Revised_SaveTime { get => revised_SaveTime; set => revised_SaveTime = value; }//存档时间
    }

    /// <summary>
    /// 城市势力数据修改模块——变量
    /// </summary>
    class InfluenceValue
    {
        /// <summary>
        /// The class is not static, but every member is, so all instances share one set of faction
        /// values at a time.
        /// </summary>
        private static string original_LeaderName;//领主名
        private static string original_Counsellor;//君主顾问
        private static string original_Money;//势力总钱
        private static string original_Food;//势力总粮
        private static string original_TextColor;//势力名称颜色
        private static string original_Color;//势力边框颜色
        private static string original_Famous;//声望

        /// <summary>
        /// Revised values start null and are stored as given, with no parsing or range check.
        /// </summary>
        private static string revised_LeaderName;//领主名
        private static string revised_Counsellor;//君主顾问
        private static string revised_Money;//势力总钱
        private static string revised_Food;//势力总粮
        private static string revised_TextColor;//势力名称颜色
        private static string revised_Color;//势力边框颜色
        private static string revised_Famous;//声望

        public static string Original_LeaderName { get => original_LeaderName; set => original_LeaderName = value; }//领主名
        public static string Original_Counsellor { get => original_Counsellor; set => original_Counsellor = value; }//君主顾问
        public static string Original_Money { get => original_Money; set => original_Money = value; }//势力总钱
        public static string Original_Food { get => original_Food; set => original_Food = value; }//势力总粮
        public static string Original_TextColor { get => original_TextColor; set => original_TextColor = value; }//势力名称颜色
        public static string Original_Color { get => original_Color; set => original_Color = value; }//势力边框颜色
        public static string Original_Famous { get => original_Famous; set => original_Famous = value; }//声望

        public static string Revised_LeaderName { get => revised_LeaderName; set => revised_LeaderName = value; }//领主名
        public static string Revised_Counsellor { get => revised_Counsellor; set => revised_Counsellor = value; }//君主顾问
        public static string Revised_Money { get => revised_Money; set => revised_Money = value; }//势力总钱
        public static string Revised_Food { get => revised_Food; set => revised_Food = value; }//势力总粮
        public static string Revised_TextColor { get => revised_TextColor; set => revised_TextColor = value; }//势力名称颜色
        public static string Revised_Color { get => revised_Color; set => revised_Color = value; }//势力边框颜色
        public static string Revised_Famous { get => revised_Famous; set => revised_Famous = value; }//声望
    }
}
