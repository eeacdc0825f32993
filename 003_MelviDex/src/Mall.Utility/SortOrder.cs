/*
 * Sort direction, with Unspecified set to -1 and Ascending and Descending at 0 and 1.
 */
namespace Mall.Utility
{

    public enum SortOrder
    {
        Unspecified = -1,
        Ascending,
        Descending
    }
}
