/*
 * Memberless activity; its full type name is the only thing that sets it apart.
 */
namespace RPA_2025_수업._01_이론
{
    public class _02_브라우저자동화_클래식 : System.Activities.Activity
    {
    }
}
