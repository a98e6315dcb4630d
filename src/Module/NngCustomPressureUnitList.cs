/*
 * Lists custom pressure units, each with its own id, name and factor, a referenced unit id, name
 * and factor, and an IsUsed flag; nothing here computes a conversion from the two factors.
 */
namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngCustomPressureUnitList
    {
        public List<NngCustomPressureUnit> List { get; set; } = new List<NngCustomPressureUnit>();
    }

    public class NngCustomPressureUnit
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int RefId { get; set; }
        public string RefName { get; set; }
        public double Factor { get; set; }
        public double RefFactor { get; set; }
        public bool IsUsed { get; set; }
    }
}
