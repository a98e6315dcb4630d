/*
 * Defines unit and setup messages: a unit list with the selected id, where each unit carries
 * enable, config and customized flags, plus small requests that set a range's resolution or unit.
 */
using IXVOTRA.Common.Enum;
using Xmas12.Core;
using Xmas12.Core.Unit;

namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngUnits
    {
        public int SelectedUnitId { get; set; }
        public List<NngUnit> Units { get; set; } = new List<NngUnit>();
    }

    public class NngUnit
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Enable { get; set; }
        public bool IsConfig { get; set; }
        public bool IsCustomized { get; set; } = false;
    }

    public class NngSetupParameters
    {
        /// <summary>
        /// SaveConfig starts true and Parameters starts empty, and both are public fields. Setting
        /// a key through the indexer overwrites an existing entry, while Dictionary.Add throws on a
        /// duplicate key.
        /// </summary>
        public bool SaveConfig = true;
        public Dictionary<string, string> Parameters = new Dictionary<string, string>();
    }


    public class NngSetResolution
    {
        public string RangeId { get; set; }
        public int Resolution { get; set; }
    }

    public class NngSetUnit
    {
        public string RangeId { get; set; }
        public int UnitId { get; set; }
    }
}
