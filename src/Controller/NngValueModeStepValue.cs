/*
 * A step value as a double with the unit id it is expressed in.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngValueModeStepValue
    {
        public double StepValue { get; set; }

        public int PressureUnitId { get; set; }
    }
}
