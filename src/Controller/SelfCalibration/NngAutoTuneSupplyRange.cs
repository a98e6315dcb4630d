/*
 * An empty class; its explicit constructor does nothing and it holds no data.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller.SelfCalibration
{
    public class NngAutoTuneSupplyRange
    {
        public NngAutoTuneSupplyRange()
        {
        }
    }
}
