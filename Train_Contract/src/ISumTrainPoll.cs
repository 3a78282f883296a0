namespace Train_Contract
{
    /// <summary>
    /// 综合所有的车票信息变为list列表集合，方便取值。
    /// </summary>
    public class ISumTrainPoll
    {
        /// <summary>
        /// 出发站3字母简码
        /// </summary>
        public string Startstation_name { get; set; }
        /// <summary>
        /// 出发站
        /// </summary>
        public string Startstation_on { get; set; }
        /// <summary>
        /// 目的站3字母简码
        /// </summary>
        public string Stopstation_name { get; set; }
        /// <summary>
        /// 目的站
        /// </summary>
        public string Stopstation_on { get; set; }
        /// <summary>
        /// 车次
        /// </summary>
        public string station_train_code { get; set; }
        /// <summary>
        /// 车票唯一码
        /// </summary>
        public string train_no { get; set; }
        /// <summary>
        /// 出发时间
        /// </summary>
        public string start_time { get; set; }
        /// <summary>
        /// 座位级别
        /// </summary>
        public string seat_type { get; set; }
        /// <summary>
        /// 到达时间
        /// </summary>
        public string stop_time { get; set; }
        /// <summary>
        /// 每趟火车花费的时间
        /// </summary>
        public string elapsed_time { get; set; }
        /// <summary>
        /// 当前站这一趟列车不同级别的余票情况
        /// </summary>
        public IPoll trainticket { get; set; }
    }
}
