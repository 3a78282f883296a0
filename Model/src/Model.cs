/*
 * Plain data classes whose settable properties mirror the JSON replies of a railway ticketing
 * service, plus a few local records for passengers, version info and membership limits. Most reply
 * types share one envelope (validateMessagesShowId, status, httpstatus, data, messages,
 * validateMessages) and differ only in what data holds. A reader follows data down a chain of
 * nested classes, for example TicketOrder to OrderData to DataList to tickets to stationTrainDTO.
 * Nearly every value is a string, so numbers, flags and times arrive as text and callers parse
 * them. None of the classes has any logic.
 */
using Train_Contract;

namespace Model
{
    /// <summary>
    /// Login reply envelope. Here messages is a string array, and data is read as a LoginState.
    /// </summary>
    public class TicketBuyLogin
    {
        public string validateMessagesShowId { get; set; }
        public string status { get; set; }
        public string httpstatus { get; set; }
        public LoginState data { get; set; }
        public string[] messages { get; set; }
        public string validateMessages { get; set; }


    }
    /// <summary>
    /// Collects the fields that several different replies put under data, so any one reply fills
    /// only some of them. Fields a reply leaves out stay null, which means callers must null-check
    /// before reading them.
    /// </summary>
    public class LoginState
    {
        public string loginCheck { get; set; }
        public string existError { get; set; }
        public string message { get; set; }
        public string status { get; set; }
        public string username { get; set; }
        public string loginFail { get; set; }
        public string flag { get; set; }
        public string submitStatus { get; set; }
        public string result { get; set; }
        public string data { get; set; }
        public string ticket { get; set; }
        public string op_2 { get; set; }
        public string op_1 { get; set; }
        public string countT { get; set; }
        public string count { get; set; }
        /// <summary>
        /// Stays null unless the reply carries an order list. Each entry holds only a sequence
        /// number.
        /// </summary>
        public orderDBList[] orderDBList { get; set; } 
    }
    public class orderDBList
    {
        public string sequence_no { get; set; }
    }
    /// <summary>
    /// Has the same envelope as TicketBuyLogin, but data is typed DataCodeResult. Which of the two
    /// classes is used decides how data gets read.
    /// </summary>
    public class TicketBuyLoginCode
    {
        public string validateMessagesShowId { get; set; }
        public string status { get; set; }
        public string httpstatus { get; set; }
        public DataCodeResult data { get; set; } 
        public string[] messages { get; set; }
        public string validateMessages { get; set; }
    }
    public class DataCodeResult
    {
        public string result { get; set; }
        public string msg { get; set; }
    }
    /// <summary>
    /// Search reply. Unlike the login envelope, data is an array of result rows and messages is a
    /// single string.
    /// </summary>
    public class TicketJson
    {
        public string validateMessagesShowId { get; set; }
        public string status { get; set; }
        public string httpstatus { get; set; }
        public TicketJsonData[] data { get; set; }
        public string messages { get; set; }
        
        public string validateMessages { get; set; }
        public string c_url { get; set; }
    }
    public class TicketJsonData
    {
        /// <summary>
        /// The property type is an interface from Train_Contract. Anything that fills this object
        /// must supply a concrete implementation, because an interface cannot be created directly.
        /// </summary>
        public IPoll queryLeftNewDTO { get; set; }
        public string secretStr { get; set; }
        public string buttonTextInfo { get; set; }

    }
    public class TicketMoney
    {
        public string validateMessagesShowId { get; set; }
        public string status { get; set; }
        public string httpstatus { get; set; }
        public TicketMoneyData data { get; set; }
        public string messages { get; set; }
        public string validateMessages { get; set; }
    }
    /// <summary>
    /// Price reply. Each seat-class property holds the price as text, and a class that is missing
    /// from the reply stays null.
    /// </summary>
    public class TicketMoneyData
    {
        //商务座
        public string A9 { get; set; }
        //特等座
        public string P { get; set; }
        //一等座
        public string M { get; set; }
        //二等座
        public string O { get; set; }
        //高级软卧
        public string A6 { get; set; }
        //软卧
        public string A4 { get; set; }
        //硬卧
        public string A3 { get; set; }
        //软座
        public string A2 { get; set; }
        //硬座
        public string A1 { get; set; }
        //无座
        public string WZ { get; set; }
        public string train_no { get; set; }
    }
    public class TicketStationJson
    {
        public string validateMessagesShowId { get; set; }
        public string status { get; set; }
        public string httpstatus { get; set; }
        public TicketAlongData data { get; set; }
        public string messages { get; set; }
        public string validateMessages { get; set; }
    }
    /// <summary>
    /// Stop data sits two levels deep, so the stop list is read through
    /// TicketStationJson.data.data.
    /// </summary>
    public class TicketAlongData
    {
        public TicketAlong[] data { get; set; }
    }
    public class TicketAlong
    {
        public string station_no { get; set; }
        public string station_name { get; set; }
        public string arrive_time { get; set; }
        public string start_time { get; set; }
        public string stopover_time { get; set; }
    }
    public class LinkmanAll
    {
        public string validateMessagesShowId { get; set; }
        public string status { get; set; }
        public string httpstatus { get; set; }
        public LinkmanData data { get; set; }
        public string[] messages { get; set; }
        public string validateMessages { get; set; }
    }
    /// <summary>
    /// Passenger reply. normal_passengers is an array of LinkmanDate_One, while dj_passengers is
    /// typed as a plain string.
    /// </summary>
    public class LinkmanData
    {
        public string isExist { get; set; }
        public string exMsg { get; set; }
        public LinkmanDate_One[] normal_passengers { get; set; }
        public string dj_passengers { get; set; }
    }
    public class LinkmanDate_One
    {
        public string code { get; set; }
        public string sex_name { get; set; }
        public string passenger_name { get; set; }
        public string passenger_id_no { get; set; }
        public string passenger_id_type_code { get; set; }
        public string passenger_type { get; set; }
        public string phone_no { get; set; }
        public string mobile_no { get; set; }
        public string index_id { get; set; }
        public string total_times { get; set; }
    }
    //OtsWeb.iResWeb.OrderDTO
    public class TicketOrder 
    {
        public string validateMessagesShowId { get; set; }
        public string status { get; set; }
        public string httpstatus { get; set; }
        public OrderData data { get; set; }
        public string messages { get; set; }
        public string validateMessages { get; set; }
    }
    /// <summary>
    /// order_total_number is text. Each DataList is one order, holding its sequence number and its
    /// tickets.
    /// </summary>
    public class OrderData
    {
        public string order_total_number { get; set; }
        public DataList[] OrderDTODataList { get; set; }
    }
    public class DataList
    {
        public string sequence_no { get; set; }
        public tickets[] tickets { get; set; }
    }
    /// <summary>
    /// Each ticket pairs train and passenger sub-objects with its coach, seat and status text.
    /// </summary>
    public class tickets
    {
        public stationTrainDTO stationTrainDTO { get; set; }
        public passengerDTO passengerDTO { get; set; }
        public string coach_no { get; set; }
        public string seat_no { get; set; }
        public string seat_type_code { get; set; }
        public string seat_type_name { get; set; }
        public string ticket_status_name { get; set; }
        public string start_train_date_page { get; set; }
    }
    public class stationTrainDTO
    {
        public string station_train_code { get; set; }
        public string from_station_name { get; set; }
        public string to_station_name { get; set; }
    }
    public class passengerDTO
    {
        public string passenger_name { get; set; }
        public string passenger_id_no { get; set; }
    }

    //下单验证 火车票到达页面及提交信息所需3个值 config.htmLl(模拟下单)
    public class Token
    {
        /// <summary>
        /// This value and the two that follow are carried together and sent back when an order is
        /// submitted.
        /// </summary>
        public string REPEAT_SUBMIT { get; set; }
        public string key_check_ischange { get; set; }
        /// <summary>
        /// 55%2C8
        /// </summary>
        public string train_location { get; set; }
    }
    /// <summary>
    /// A local passenger record made of name, ID number and sex, all kept as strings.
    /// </summary>
    public class PersonalMessage
    {
        //姓名
        public string Name { get; set; }
        //身份证
        public string ID { get; set; }
        //性别
        public string Sex { get; set; }
    }

    //版本升级配置文件
    public class Ticket12306VS
    { 
        //软件名称
        public string Name { get; set; }
        //最新版本
        public string version { get; set; }
        //最新版本地址
        public string url { get; set; }
    }

    /// <summary>
    /// Times, fee and refresh interval are all strings. Any comparison with the clock or any timer
    /// use requires parsing them first.
    /// </summary>
    public class Ticket12306VIP
    {
        //用户id
        public string ID { get; set; }
        //VIP开始时间限制
        public string VIP_StartTime { get; set; }
        //VIP截止时间限制
        public string VIP_StopTime { get; set; }
        //VIP服务费用
        public string VIP_Money { get; set; }
        //VIP刷新间隔时间
        public string Refresh_Interval { get; set; }
    }
}
