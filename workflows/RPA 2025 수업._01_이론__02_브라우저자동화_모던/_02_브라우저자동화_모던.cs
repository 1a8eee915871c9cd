/*
 * Empty activity type with no state, so every instance behaves the same.
 */
namespace RPA_2025_수업._01_이론
{
    public class _02_브라우저자동화_모던 : System.Activities.Activity
    {
    }
}
