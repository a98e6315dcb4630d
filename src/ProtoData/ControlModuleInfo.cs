/*
 * Protobuf contract for one control module: type, enabled and selected flags, range text, measured
 * value, measure state, stability, pressure type, and filter, tare and height-correction switches.
 * The tag numbers 1 to 11 define the wire format, so renumbering breaks reading data written
 * earlier.
 */
using ProtoBuf;
namespace ProtoData
{

    [ProtoContract]
    public class ControlModuleInfo
    {

        [ProtoMember(1)]
        public ModuleType ModuleType { get; set; }

        [ProtoMember(2)]
        public bool Enabled { get; set; }

        [ProtoMember(3)]
        public bool IsSelectControl { get; set; }

        [ProtoMember(4)]
        public string Range { get; set; }

        [ProtoMember(5)]
        public double Value { get; set; }

        [ProtoMember(6)]
        public MesaureState MesaureState { get; set; }

        [ProtoMember(7)]
        public bool Stable { get; set; }

        [ProtoMember(8)]
        public PressureType PressureType { get; set; }

        [ProtoMember(9)]
        public bool IsFilterEnable { get; set; }

        [ProtoMember(10)]
        public bool IsTareEnable { get; set; }

        [ProtoMember(11)]
        public bool IsHeightCorrection { get; set; }
    }
}
