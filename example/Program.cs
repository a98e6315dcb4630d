/*
 * Builds a sample live-data frame for a control module with two extension entries, an average
 * statistic and a two-point switch. It sends the frame through an in-memory protobuf-net round
 * trip and prints what the receiving side reads back, including which concrete ExtendInfo subtype
 * each entry became. It does the same for a DeviceInfo whose manufacture date is a Timestamp in
 * Unix seconds. Finally it builds a failed NngResultModel to show its code and parameters. Send is
 * the one helper shared by both messages, and it prints each encoded size in bytes.
 */
using IXVOTRA.Common.Enum;
using IXVOTRA.NngComm.BusinessModel;
using ProtoBuf;
using ProtoData;
using Xmas12.Core.Unit;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // UnitId takes PressureUnit.kPa.Id, which is 1, while UnitName carries the unit as
            // text, so the two are set to agree by hand.
            var frame = new ALinkLiveData
            {
                CurrentModuleInfo = new ControlModuleInfo
                {
                    ModuleType = ModuleType.PMH,
                    Enabled = true,
                    Range = "0~700 kPa",
                    Value = 101.325,
                    Stable = true,
                },
                ExtendInfos = new List<ExtendInfo>
                {
                    new ExtendStatistics { ExtendType = ExtendType.AverageValue, Value = "101.300", UnitText = "kPa" },
                    new ExtendSwitch
                    {
                        ExtendType = ExtendType.Switch,
                        Current_Status = SwitchState.Closed,
                        SwitchValue1 = new SwitchValue { Status = SwitchState.Open, Value = "95.000" },
                        SwitchValue2 = new SwitchValue { Status = SwitchState.Closed, Value = "105.000" },
                    },
                },
                SetPoint = 100,
                ControlState = ControlState.Control,
                UnitId = PressureUnit.kPa.Id,
                UnitName = "kPa",
                Decimal = 3,
            };
            // Send returns a new object decoded from bytes, so everything printed below shows what
            // survived encoding, not the instance built above.
            var received = Send(frame);
            var module = received.CurrentModuleInfo;
            Console.WriteLine($"  module {module.ModuleType}, range {module.Range}, value {module.Value}, stable {module.Stable}");
            Console.WriteLine($"  set point {received.SetPoint} {received.UnitName} ({received.Decimal} decimals), state {received.ControlState}");
            foreach (var info in received.ExtendInfos)
            {
                // ExtendInfos is typed as the base class, so these pattern checks print an entry
                // only if decoding recreated its concrete subtype; an entry of any other type is
                // skipped silently.
                if (info is ExtendStatistics statistics)
                    Console.WriteLine($"  {info.GetType().Name} {info.ExtendType}: {statistics.Value} {statistics.UnitText}");
                else if (info is ExtendSwitch sw)
                    Console.WriteLine($"  {info.GetType().Name} {info.ExtendType}: {sw.Current_Status}, {sw.SwitchValue1.Status} at {sw.SwitchValue1.Value}, {sw.SwitchValue2.Status} at {sw.SwitchValue2.Value}");
            }

            // The timestamp holds whole seconds since the Unix epoch with nanos left unset;
            // FromUnixTimeSeconds returns an offset of zero, so the printed day is the UTC day.
            var device = new DeviceInfo { model = "PC-1", serial_number = "SN0001", date_of_manufacture = new Timestamp { seconds = 1767225600 } };
            var deviceBack = Send(device);
            var made = DateTimeOffset.FromUnixTimeSeconds(deviceBack.date_of_manufacture.seconds);
            Console.WriteLine($"  model {deviceBack.model}, serial {deviceBack.serial_number}, made {made:yyyy-MM-dd}");

            // Failure, code Error and one parameter; Code prints as the integer 1 and the joined
            // Parameters show the single entry.
            var result = new NngResultModel(false, APIResultCode.Error, "valve V1");
            Console.WriteLine($"Result: Code {result.Code}, IsSuccess {result.IsSuccess}, Parameters [{string.Join(", ", result.Parameters)}]");
        }

        // Encodes as the sending side does and decodes the bytes as the receiving side would.
        private static T Send<T>(T message)
        {
            // The writing stream is left at its end, so the bytes are copied out with ToArray and
            // decoded from a fresh MemoryStream that starts at position 0.
            using var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            var bytes = stream.ToArray();
            Console.WriteLine($"{typeof(T).Name}: {bytes.Length} bytes");
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }
    }
}
