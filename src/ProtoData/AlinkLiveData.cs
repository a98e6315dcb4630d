/*
 * Protobuf contract for one live snapshot: the current control module, extension entries, set
 * point and step, control state, door and CPS flags, unit id and name, and a decimal count. Fields
 * are tagged 1 to 10, and ExtendInfos starts as an empty list.
 */
using ProtoBuf;

namespace ProtoData
{

    [ProtoContract]
    public class ALinkLiveData
    {
        [ProtoMember(1)]
        public ControlModuleInfo CurrentModuleInfo { get; set; }

        [ProtoMember(2)]
        public List<ExtendInfo> ExtendInfos { get; set; } = new List<ExtendInfo>();

        [ProtoMember(3)]
        public double SetPoint { get; set; }

        [ProtoMember(4)]
        public double Step { get; set; }

        [ProtoMember(5)]
        public ControlState ControlState { get; set; }

        [ProtoMember(6)]
        public bool DoorState { get; set; }

        [ProtoMember(7)]
        public bool CPS { get; set; }

        [ProtoMember(8)]
        public int UnitId { get; set; }

        [ProtoMember(9)]
        public string UnitName { get; set; }

        [ProtoMember(10)]
        public int Decimal { get; set; }
    }

}
