// The maker's shared types that this library uses, written from their use here.
namespace Xmas12.Core.Switch
{
    public enum SwitchStatus
    {
        Open,
        Close,
    }

    public enum SwitchingValueType
    {
    }

    public enum SwitchCategory
    {
    }
}
