namespace Train_Contract
{
    /// <summary>
    /// 查询结果中一趟列车的信息（queryLeftNewDTO），含各级别座位的余票情况
    /// </summary>
    public class IPoll
    {
        /// <summary>
        /// 车票唯一码
        /// </summary>
        public string train_no { get; set; }
        /// <summary>
        /// 车次
        /// </summary>
        public string station_train_code { get; set; }
        /// <summary>
        /// 出发站3字母简码
        /// </summary>
        public string from_station_telecode { get; set; }
        /// <summary>
        /// 出发站
        /// </summary>
        public string from_station_name { get; set; }
        /// <summary>
        /// 目的站3字母简码
        /// </summary>
        public string to_station_telecode { get; set; }
        /// <summary>
        /// 目的站
        /// </summary>
        public string to_station_name { get; set; }
        /// <summary>
        /// 出发时间
        /// </summary>
        public string start_time { get; set; }
        /// <summary>
        /// 到达时间
        /// </summary>
        public string arrive_time { get; set; }
        /// <summary>
        /// 历时
        /// </summary>
        public string lishi { get; set; }
        /// <summary>
        /// 商务座
        /// </summary>
        public string swz_num { get; set; }
        /// <summary>
        /// 特等座
        /// </summary>
        public string tz_num { get; set; }
        /// <summary>
        /// 一等座
        /// </summary>
        public string zy_num { get; set; }
        /// <summary>
        /// 二等座
        /// </summary>
        public string ze_num { get; set; }
        /// <summary>
        /// 高级软卧
        /// </summary>
        public string gr_num { get; set; }
        /// <summary>
        /// 软卧
        /// </summary>
        public string rw_num { get; set; }
        /// <summary>
        /// 硬卧
        /// </summary>
        public string yw_num { get; set; }
        /// <summary>
        /// 软座
        /// </summary>
        public string rz_num { get; set; }
        /// <summary>
        /// 硬座
        /// </summary>
        public string yz_num { get; set; }
        /// <summary>
        /// 无座
        /// </summary>
        public string wz_num { get; set; }
        /// <summary>
        /// 其他
        /// </summary>
        public string qt_num { get; set; }
    }
}
