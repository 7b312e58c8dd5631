/*
 * Two locking states with explicit values: Locked is -1 and Unlocked is 0.
 */
namespace DorvaNix.Domain.Enums
{
    public enum FieldsLockingState
    {
        Locked = -1,
        Unlocked = 0
    }
}
