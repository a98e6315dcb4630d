/*
 * Snapshot of controller readings: paired L and H pressures, a switching valve byte, paired Vin
 * and Vout valve values for L and H, and pump and piston outputs and speeds. Every field is a
 * float except the valve byte.
 */
namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngControllerValveStatus
    {
        public float ControllerPressurePML { get; set; }
        public float ControllerPressurePMH { get; set; }
        public byte SwitchingValve { get; set; }
        public float ControllerValveVinL { get; set; }
        public float ControllerValveVinH { get; set; }
        public float ControllerValveVoutL { get; set; }
        public float ControllerValveVoutH { get; set; }
        public float ControllerPumpSourceOutput { get; set; }
        public float ControllerPistonOutput { get; set; }
        public float ControllerPumpSpeed { get; set; }
        public float ControllerPistonSpeed { get; set; }
    }
}
