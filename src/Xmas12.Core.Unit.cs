// The maker's shared types that this library uses, written from their use here.
namespace Xmas12.Core.Unit
{
    /// <summary>
    /// A pressure unit known by its Id. The Id given to kPa is this library's own choice.
    /// </summary>
    public class PressureUnit
    {
        public static readonly PressureUnit kPa = new PressureUnit(1);

        private PressureUnit(int id)
        {
            Id = id;
        }

        public int Id { get; }
    }
}
