/*
 * Six single-precision current readings, one for the pump and five for valves; all start at zero.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngLiquidCurrentData
    {
        public float PumpCurrent { get; set; }
        public float IsolationValveCurrent { get; set; }
        public float LinValveCurrent { get; set; }
        public float LoutValveCurrent { get; set; }
        public float HinValveCurrent { get; set; }
        public float HoutValveCurrent { get; set; }
    }
}
