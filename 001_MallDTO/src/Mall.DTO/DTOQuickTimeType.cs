/*
 * Quick date ranges; the Last7Days and Last30Days values equal their day counts.
 */
namespace Mall.DTO
{
    public enum QuickTimeType
    {
        Today = 1,
        Yesterday = 2,
        Last7Days = 7,
        Last30Days = 30,
        Others = 99,
    }
}
