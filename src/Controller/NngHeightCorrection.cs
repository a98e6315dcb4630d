/*
 * Stores height correction settings: a metric flag, Enabled (off by default), height, density,
 * gravity, and temperature held both as Temperature and as Temperature_Celsius, with limits and a
 * unit id and text; nothing keeps the two temperatures in step.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngHeightCorrection
    {
        public bool IsMetric { get; set; }
        public bool Enabled { get; set; } = false;
        public double Height { get; set; }
        public double Density { get; set; }
        public double Gravity { get; set; }
        public double Temperature { get; set; }
        public double Temperature_Celsius { get; set; }
        public double TemperatureLowerLimit { get; set; }
        public double TemperatureUpperLimit { get; set; }
        public int TemperatureUnitId { get; set; }
        public string TemperatureUnitText { get; set; }
    }
}
