/*
 * Reads a saved train-query reply from the file named by the first argument and prints one line
 * per train. Each entry's queryLeftNewDTO is copied into an ISumTrainPoll, which also keeps the
 * whole record in trainticket so the print loop can reach the seat counts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Model;
using Newtonsoft.Json;
using Train_Contract;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            var reply = JsonConvert.DeserializeObject<TicketJson>(File.ReadAllText(args[0]));
            //无data字段时输出提示信息
            if (reply.data == null)
            {
                // Printed as it is; the tests show TicketJson rejects an array here, so messages
                // holds text.
                Console.WriteLine(reply.messages);
                return;
            }
            var trains = new List<ISumTrainPoll>();
            foreach (var item in reply.data)
            {
                var poll = item.queryLeftNewDTO;
                // The *_name properties take the three-letter telecodes and the *_on properties
                // take the station names, so a start station prints as 北京南(VNP).
                trains.Add(new ISumTrainPoll
                {
                    Startstation_name = poll.from_station_telecode,
                    Startstation_on = poll.from_station_name,
                    Stopstation_name = poll.to_station_telecode,
                    Stopstation_on = poll.to_station_name,
                    station_train_code = poll.station_train_code,
                    train_no = poll.train_no,
                    start_time = poll.start_time,
                    stop_time = poll.arrive_time,
                    elapsed_time = poll.lishi,
                    trainticket = poll
                });
            }
            foreach (var train in trains)
            {
                var seats = train.trainticket;
                // Seat values are printed as raw strings such as 有, -- or 12, and a field missing
                // from the reply prints as nothing.
                Console.WriteLine($"{train.station_train_code} {train.Startstation_on}({train.Startstation_name}) -> {train.Stopstation_on}({train.Stopstation_name}) "
                    + $"{train.start_time}-{train.stop_time} 历时{train.elapsed_time} "
                    + $"商务座:{seats.swz_num} 特等座:{seats.tz_num} 一等座:{seats.zy_num} 二等座:{seats.ze_num} 高级软卧:{seats.gr_num} "
                    + $"软卧:{seats.rw_num} 硬卧:{seats.yw_num} 软座:{seats.rz_num} 硬座:{seats.yz_num} 无座:{seats.wz_num} 其他:{seats.qt_num}");
            }
        }
    }
}
