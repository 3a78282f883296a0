namespace Train_Contract
{
    /// <summary>
    /// 全国所有车站的信息
    /// </summary>
    public class IALLStaion
    {
        /// <summary>
        /// 3字母简码
        /// </summary>
        public string ThreeAcronym { get; set; }
        /// <summary>
        /// 中文名
        /// </summary>
        public string ChinaseName { get; set; }
        /// <summary>
        /// 站点ID
        /// </summary>
        public string StationID { get; set; }
        /// <summary>
        /// 拼音全拼
        /// </summary>
        public string SpellALL { get; set; }
        /// <summary>
        /// 拼音缩写
        /// </summary>
        public string SpellAcronym { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public string Index { get; set; }
    }
}
