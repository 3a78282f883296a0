namespace Train_Contract
{
    /// <summary>
    /// One saved passenger contact. passenger_id_no carries an identity number, so treat every
    /// instance as personal data when logging or storing it.
    /// </summary>
    public class LinkmanData
    {
        /// <summary>
        /// 性别
        /// </summary>
        public string sex_name { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string passenger_name { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string passenger_id_no { get; set; }
        /// <summary>
        /// 证件类型码
        /// </summary>
        public string passenger_id_type_code { get; set; }
        /// <summary>
        /// 优惠类型
        /// </summary>
        public string total_times { get; set; }
        /// <summary>
        /// 乘客类型
        /// </summary>
        public string passenger_type { get; set; }
    }
}
