namespace HuaXiaHongTuSaveSoft
{
    /// <summary>
    /// 全局配置
    /// </summary>
    static class Config
    {
        /// <summary>
        /// Set by OpenSave; every connection opened afterwards reads this path.
        /// </summary>
        public static string ModFilePath { get; set; }//当前打开的存档路径
    }
}
