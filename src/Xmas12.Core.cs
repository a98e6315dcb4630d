// The maker's shared types that this library uses, written from their use here.
namespace Xmas12.Core
{
    /// <summary>
    /// Gauge, Absolute and Differential match ProtoData.PressureType, so a cast between the two
    /// keeps the meaning. Undefined is not 0, so an unset module is told apart from a real type.
    /// </summary>
    public enum PressureType
    {
        Undefined = -1,
        Gauge = 0,
        Absolute = 1,
        Differential = 2,
    }

    public enum CalibrationRole
    {
        User,
    }
}
