/*
 * Carries one AccumulatoValue reading with its check date and time kept as strings, two over-range
 * flags, working and inflation lower and upper limits, and the PUnit as both an id and text.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngAccumulatoInfo
    {

        public double AccumulatoValue { get; set; }
        public string CheckDate { get; set; }
        public string CheckTime { get; set; }
        /// <summary>
        /// Nothing here checks these flags against AccumulatoValue or checks that each _Lower is
        /// below its _Upper, so whoever fills the object keeps them consistent.
        /// </summary>
        public bool OverWorkRange { get; set; }
        public bool OverInflationRange { get; set; }
        public double AccumulatoWorking_Lower { get; set; }
        public double AccumulatoWorking_Upper { get; set; }
        public double AccumulatoInflation_Lower { get; set; }
        public double AccumulatoInflation_Upper { get; set; }
        public int PUnitId {  get; set; }
        public string PUnitText { get; set; }

    }
}
