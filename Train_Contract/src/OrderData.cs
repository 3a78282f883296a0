namespace Train_Contract
{
    /// <summary>
    /// One booked ticket.
    /// </summary>
    public class OrderData
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string sequence_no { get; set; }
        /// <summary>
        /// 车次
        /// </summary>
        public string station_train_code { get; set; }
        /// <summary>
        /// 乘车日期
        /// </summary>
        public string start_train_date_page { get; set; }
        /// <summary>
        /// 出发站
        /// </summary>
        public string from_station_name { get; set; }
        /// <summary>
        /// 目的站
        /// </summary>
        public string to_station_name { get; set; }
        /// <summary>
        /// 车厢数
        /// </summary>
        public string coach_no { get; set; }
        /// <summary>
        /// 座位号
        /// </summary>
        public string seat_no { get; set; }
        /// <summary>
        /// 座位级别
        /// </summary>
        public string seat_type { get; set; }
        /// <summary>
        /// 座位级别
        /// </summary>
        public string seat_type_name { get; set; }
        /// <summary>
        /// Passenger fields of a booked ticket; passenger_on sits beside the name with no marked
        /// format, so check its source before parsing it.
        /// </summary>
        public string passenger_name { get; set; }
        public string passenger_on { get; set; }
        /// <summary>
        /// 车票状态
        /// </summary>
        public string ticket_status_name { get; set; }
    }
}
