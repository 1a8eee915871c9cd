/*
 * Declares an empty activity; its type name is all that identifies it.
 */
namespace RPA_2025_수업._01_이론
{
    public class _04_데이터가공2_심화 : System.Activities.Activity
    {
    }
}
