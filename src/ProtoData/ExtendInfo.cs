/*
 * Protobuf contracts for extension entries in live data. A base type carries the entry type and a
 * selection flag. Two subtypes extend it: statistics as value and unit text, and a switch with
 * current state, two state/value pairs and a category.
 */
using ProtoBuf;

namespace ProtoData
{

    /// <summary>
    /// Tags 3 and 4 mark which subtype was written and must not reuse the base member tags 1 and 2.
    /// Subtypes number their own members separately, so their tags 1 to 4 don't collide with the
    /// base.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(3, typeof(ExtendStatistics))]
    [ProtoInclude(4, typeof(ExtendSwitch))]
    public class ExtendInfo
    {
        [ProtoMember(1)]
        public ExtendType ExtendType { get; set; }

        [ProtoMember(2)]
        public bool IsSelctive { get; set; }
    }

    [ProtoContract]
    public class ExtendStatistics : ExtendInfo
    {
        [ProtoMember(1)]
        public string Value { get; set; }

        [ProtoMember(2)]
        public string UnitText { get; set; }
    }

    [ProtoContract]
    public class ExtendSwitch : ExtendInfo
    {
        [ProtoMember(1)]
        public SwitchState Current_Status { get; set; }

        [ProtoMember(2)]
        public SwitchValue SwitchValue1 { get; set; }

        [ProtoMember(3)]
        public SwitchValue SwitchValue2 { get; set; }

        [ProtoMember(4)]
        public SwitchCategory Category { get; set; }
    }

    [ProtoContract]
    public class SwitchValue
    {
        [ProtoMember(1)]
        public SwitchState Status { get; set; }

        [ProtoMember(2)]
        public string Value { get; set; }
    }
}
