/*
 * Each test deserializes a literal reply with Json.NET into one model type and checks that
 * top-level, nested and list fields bind by their JSON names. The last test checks that messages
 * has a fixed shape per type: an array for the login, captcha and passenger replies, and text for
 * the query reply.
 */
using Model;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class ReplyTests
    {
        [Fact]
        public void LoginReplyBindsOrderList()
        {
            // Raw string literals keep the JSON quotes unescaped; this login reply carries two
            // orders in orderDBList.
            var reply = JsonConvert.DeserializeObject<TicketBuyLogin>("""
                {"status":true,"httpstatus":200,"data":{"loginCheck":"Y","orderDBList":[{"sequence_no":"E1"},{"sequence_no":"E2"}]},"messages":[]}
                """);
            Assert.Equal("Y", reply.data.loginCheck);
            // Array.ConvertAll only compiles if orderDBList binds as an array, and the expected
            // values check that the E1, E2 order is kept.
            Assert.Equal(new[] { "E1", "E2" }, System.Array.ConvertAll(reply.data.orderDBList, o => o.sequence_no));
        }

        [Fact]
        public void CaptchaReplyBindsResult()
        {
            // Both result and msg bind as strings, so "1" and "TRUE" are compared as text rather
            // than as a number and a bool.
            var reply = JsonConvert.DeserializeObject<TicketBuyLoginCode>("""
                {"status":true,"data":{"result":"1","msg":"TRUE"},"messages":[]}
                """);
            Assert.Equal("1", reply.data.result);
            Assert.Equal("TRUE", reply.data.msg);
        }

        [Fact]
        public void QueryReplyBindsTrainsAndKeepsSecret()
        {
            // The second train leaves out most fields, so binding has to tolerate missing keys;
            // secretStr and buttonTextInfo sit beside queryLeftNewDTO rather than inside it.
            var reply = JsonConvert.DeserializeObject<TicketJson>("""
                {"status":true,"data":[
                  {"queryLeftNewDTO":{"train_no":"240000G1010C","station_train_code":"G101","from_station_telecode":"VNP","from_station_name":"北京南","ze_num":"有","wz_num":"--"},"secretStr":"ab%2Bcd","buttonTextInfo":"预订"},
                  {"queryLeftNewDTO":{"station_train_code":"K1","yz_num":"12","lishi":"20:30"},"secretStr":"x"}],
                 "messages":""}
                """);
            var first = reply.data[0].queryLeftNewDTO;
            Assert.Equal("G101", first.station_train_code);
            Assert.Equal("VNP", first.from_station_telecode);
            Assert.Equal("北京南", first.from_station_name);
            // Seat counts stay strings, so non-numeric values such as 有 and -- bind as they are.
            Assert.Equal("有", first.ze_num);
            Assert.Equal("--", first.wz_num);
            // secretStr keeps its percent escapes unchanged, because binding does no URL decoding.
            Assert.Equal("ab%2Bcd", reply.data[0].secretStr);
            Assert.Equal("12", reply.data[1].queryLeftNewDTO.yz_num);
            Assert.Equal("20:30", reply.data[1].queryLeftNewDTO.lishi);
        }

        [Fact]
        public void PriceReplyBindsSeatPrices()
        {
            // Prices keep their currency sign and decimal point as text; WZ is present but not
            // asserted.
            var reply = JsonConvert.DeserializeObject<TicketMoney>("""
                {"status":true,"data":{"A9":"¥1748.0","O":"¥553.0","WZ":"¥553.0","train_no":"240000G1010C"},"messages":""}
                """);
            Assert.Equal("¥1748.0", reply.data.A9);
            Assert.Equal("¥553.0", reply.data.O);
            Assert.Equal("240000G1010C", reply.data.train_no);
        }

        [Fact]
        public void StopListReplyBindsNestedStops()
        {
            // The stop list is nested one level deeper, under data.data, and placeholders such as
            // ---- bind as ordinary text.
            var reply = JsonConvert.DeserializeObject<TicketStationJson>("""
                {"status":true,"data":{"data":[
                  {"station_no":"01","station_name":"北京南","arrive_time":"----","start_time":"09:00","stopover_time":"----"},
                  {"station_no":"02","station_name":"济南西","arrive_time":"10:32","start_time":"10:34","stopover_time":"2分钟"}]},"messages":""}
                """);
            Assert.Equal("北京南", reply.data.data[0].station_name);
            Assert.Equal("10:32", reply.data.data[1].arrive_time);
            Assert.Equal("2分钟", reply.data.data[1].stopover_time);
        }

        [Fact]
        public void PassengerReplyBindsPassengers()
        {
            // dj_passengers is an empty string here, so the test also shows that binding accepts
            // that value.
            var reply = JsonConvert.DeserializeObject<LinkmanAll>("""
                {"status":true,"data":{"isExist":true,"normal_passengers":[
                  {"passenger_name":"张三","sex_name":"男","passenger_type":"1"},
                  {"passenger_name":"李四","sex_name":"女","passenger_type":"3"}],"dj_passengers":""},"messages":[]}
                """);
            Assert.Equal("张三", reply.data.normal_passengers[0].passenger_name);
            Assert.Equal("女", reply.data.normal_passengers[1].sex_name);
            Assert.Equal("3", reply.data.normal_passengers[1].passenger_type);
        }

        [Fact]
        public void OrderReplyBindsTicketsWithTrainAndPassenger()
        {
            // Each ticket nests its train under stationTrainDTO and its passenger under
            // passengerDTO; the second ticket leaves out coach_no and the seat type.
            var reply = JsonConvert.DeserializeObject<TicketOrder>("""
                {"status":true,"data":{"order_total_number":"1","OrderDTODataList":[{"sequence_no":"E1","tickets":[
                  {"stationTrainDTO":{"station_train_code":"G101","from_station_name":"北京南","to_station_name":"上海虹桥"},
                   "passengerDTO":{"passenger_name":"张三"},"coach_no":"05","seat_no":"12A","seat_type_name":"二等座","ticket_status_name":"已支付"},
                  {"stationTrainDTO":{"station_train_code":"G101"},"passengerDTO":{"passenger_name":"李四"},"seat_no":"12B"}]}]},"messages":""}
                """);
            var order = reply.data.OrderDTODataList[0];
            Assert.Equal("E1", order.sequence_no);
            Assert.Equal("上海虹桥", order.tickets[0].stationTrainDTO.to_station_name);
            Assert.Equal("张三", order.tickets[0].passengerDTO.passenger_name);
            Assert.Equal("05", order.tickets[0].coach_no);
            Assert.Equal("二等座", order.tickets[0].seat_type_name);
            Assert.Equal("李四", order.tickets[1].passengerDTO.passenger_name);
            Assert.Equal("12B", order.tickets[1].seat_no);
        }

        [Fact]
        public void MessagesInTheOtherFormDoNotBind()
        {
            // ThrowsAny passes for any JsonException subtype; here a string messages meets a type
            // that expects an array.
            Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<TicketBuyLogin>("""{"messages":"系统忙"}"""));
            Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<TicketBuyLoginCode>("""{"messages":"系统忙"}"""));
            Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<LinkmanAll>("""{"messages":"系统忙"}"""));
            // The reverse case: TicketJson expects text, so an array in messages fails to bind.
            Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<TicketJson>("""{"messages":["系统忙"]}"""));
        }
    }
}
