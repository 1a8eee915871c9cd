/*
 * Empty activity in the _01_이론 namespace, adding no members to the base.
 */
namespace RPA_2025_수업._01_이론
{
    public class _01_1_변수생성 : System.Activities.Activity
    {
    }
}
