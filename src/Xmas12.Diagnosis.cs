// The maker's shared types that this library uses, written from their use here.
namespace Xmas12.Diagnosis
{
    public enum TriggerType
    {
    }

    public enum ExceptionLevel
    {
    }
}
