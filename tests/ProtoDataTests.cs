/*
 * Tests protobuf-net round trips of the ProtoData contracts through RoundTrip, which encodes to
 * memory, hands back the raw bytes and decodes a new instance from them. The first test checks
 * that ALinkLiveData keeps each ExtendInfo subtype in list order, a module's pressure type, the
 * Unknown control state and an empty list. The second checks DeviceInfo's fields and that an
 * all-default message encodes to zero bytes. It also checks that a field number the contract does
 * not declare is kept on reading and written back unchanged.
 */
using ProtoBuf;
using ProtoData;
using Xunit;

namespace IXVOTRA.NngComm.BusinessModel.Tests
{
    public class ProtoDataTests
    {
        /// <summary>
        /// The bytes are handed out so tests can check the encoding itself, not only the decoded
        /// values.
        /// </summary>
        private static T RoundTrip<T>(T value, out byte[] bytes)
        {
            using var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            bytes = stream.ToArray();
            // Decoding uses a new stream at position 0, because the writing stream is left at its
            // end.
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        [Fact]
        public void LiveDataFrameKeepsEachExtendInfoSubtypeAndUnknownControlState()
        {
            var frame = new ALinkLiveData
            {
                CurrentModuleInfo = new ControlModuleInfo
                {
                    ModuleType = ModuleType.PMH,
                    Value = 101.325,
                    PressureType = ProtoData.PressureType.PRESSURE_TYPE_ABSOLUTE,
                    IsHeightCorrection = true,
                },
                ExtendInfos = new List<ExtendInfo>
                {
                    new ExtendStatistics { ExtendType = ExtendType.MaxValue, Value = "12.5", UnitText = "kPa" },
                    new ExtendSwitch
                    {
                        ExtendType = ExtendType.Switch,
                        IsSelctive = true,
                        Current_Status = SwitchState.Closed,
                        SwitchValue1 = new SwitchValue { Status = SwitchState.Open, Value = "10.0" },
                        SwitchValue2 = new SwitchValue { Status = SwitchState.Closed, Value = "20.0" },
                        Category = ProtoData.SwitchCategory.PNP,
                    },
                },
                SetPoint = 50,
                ControlState = ControlState.Unknown,
                UnitName = "kPa",
            };

            // The bytes are discarded because this test checks only decoded values.
            var back = RoundTrip(frame, out _);

            Assert.Equal(ModuleType.PMH, back.CurrentModuleInfo.ModuleType);
            Assert.Equal(101.325, back.CurrentModuleInfo.Value);
            Assert.Equal(ProtoData.PressureType.PRESSURE_TYPE_ABSOLUTE, back.CurrentModuleInfo.PressureType);
            Assert.True(back.CurrentModuleInfo.IsHeightCorrection);
            // Both count and order matter: index 0 must come back as ExtendStatistics and index 1
            // as ExtendSwitch, each with all its own members.
            Assert.Equal(2, back.ExtendInfos.Count);
            var statistics = Assert.IsType<ExtendStatistics>(back.ExtendInfos[0]);
            Assert.Equal(ExtendType.MaxValue, statistics.ExtendType);
            Assert.Equal("12.5", statistics.Value);
            Assert.Equal("kPa", statistics.UnitText);
            var sw = Assert.IsType<ExtendSwitch>(back.ExtendInfos[1]);
            Assert.Equal(ExtendType.Switch, sw.ExtendType);
            Assert.True(sw.IsSelctive);
            Assert.Equal(SwitchState.Closed, sw.Current_Status);
            Assert.Equal(SwitchState.Open, sw.SwitchValue1.Status);
            Assert.Equal("10.0", sw.SwitchValue1.Value);
            Assert.Equal(SwitchState.Closed, sw.SwitchValue2.Status);
            Assert.Equal("20.0", sw.SwitchValue2.Value);
            Assert.Equal(ProtoData.SwitchCategory.PNP, sw.Category);
            Assert.Equal(50, back.SetPoint);
            Assert.Equal(ControlState.Unknown, back.ControlState);
            Assert.Equal("kPa", back.UnitName);

            // A frame with no extend infos reaches the reader as an empty list it can enumerate.
            var bare = RoundTrip(new ALinkLiveData { ExtendInfos = new List<ExtendInfo>() }, out _);
            Assert.Empty(bare.ExtendInfos);
        }

        [Fact]
        public void DeviceInfoRoundTripsWithDefaultsOmittedAndUnknownFieldsKept()
        {
            var info = new DeviceInfo
            {
                model = "PC-1",
                serial_number = "SN42",
                date_of_manufacture = new Timestamp { seconds = 1700000000, nanos = 5 },
                sub_category = -3,
                logger_available = true,
            };

            // The encoding is kept so the unknown-field check below can extend it.
            var back = RoundTrip(info, out var bytes);

            Assert.Equal("PC-1", back.model);
            Assert.Equal("SN42", back.serial_number);
            Assert.Equal(1700000000, back.date_of_manufacture.seconds);
            Assert.Equal(5, back.date_of_manufacture.nanos);
            Assert.Equal(-3, back.sub_category);
            Assert.True(back.logger_available);
            Assert.Equal("", back.category);

            // Protobuf omits fields that hold their default values, so a DeviceInfo with nothing
            // set encodes to zero bytes.
            RoundTrip(new DeviceInfo(), out var empty);
            Assert.Empty(empty);

            // Field 20, varint 42: a field that a newer sender would add.
            var newer = bytes.Concat(new byte[] { 0xA0, 0x01, 42 }).ToArray();
            var read = Serializer.Deserialize<DeviceInfo>(new MemoryStream(newer));
            // The reader kept field 20 as extension data, and GetValue reads it back by field
            // number.
            Assert.Equal(42, Extensible.GetValue<int>(read, 20));
            // The known fields re-encode the same, and the kept field 20 is written after them,
            // where it was appended, so the rewrite matches the input byte for byte.
            RoundTrip(read, out var rewritten);
            Assert.Equal(newer, rewritten);
        }
    }
}
