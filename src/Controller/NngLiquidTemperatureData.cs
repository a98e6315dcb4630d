/*
 * Holds one float control board temperature, zero until set.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngLiquidTemperatureData
    {
        public float CtrlBoardTemperature { get; set; }
    }
}
