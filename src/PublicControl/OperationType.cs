/*
 * Lists record operations from insert to lock states, plus four generic custom slots.
 */
namespace MODEL.PublicControl
{
    public enum OperationType
    {
        /// <summary>
        /// Explicit codes 0 to 12 keep each number fixed if members are reordered.
        /// </summary>
        Insert = 0,
        Update = 1,
        Delete = 2,
        View = 3,
        Check = 4,
        Uncheck = 5,
        Copy = 6,
        Locked = 7,
        UnLocked = 8,
        Custom1 = 9,
        Custom2 = 10,
        Custom3 = 11,
        Custom4 = 12
    }
}
