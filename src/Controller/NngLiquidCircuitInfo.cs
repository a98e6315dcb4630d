/*
 * Snapshot of a liquid circuit in single-precision floats: four pressures each held twice, once
 * bare and once with a _KPa suffix, plus valve, pump and piston readings and a byte of valve
 * states. Nothing here converts between the paired fields.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngLiquidCircuitInfo
    {
        public float PML { get; set; }
        public float PML_KPa { get; set; }
        public float PMH { get; set; }
        public float PMH_KPa { get; set; }
        public float Pin { get; set; }
        public float Pin_KPa { get; set; }
        public float Pctl { get; set; }
        public float Pctl_KPa { get; set; }
        public float VinL { get; set; }
        public float VoutL { get; set; }
        public float VinH { get; set; }
        public float VoutH { get; set; }
        public byte OpenCloseValves { get; set; }
        public float PumpOut { get; set; }
        public float PumpRpm { get; set; }
        public float PumpCurrent { get; set; }
        public float PistonOut { get; set; }
        public float PistonPos { get; set; }
        public float PistonRpm { get; set; }
    }
}
