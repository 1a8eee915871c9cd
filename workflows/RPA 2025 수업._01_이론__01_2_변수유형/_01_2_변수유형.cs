/*
 * Declares a memberless activity whose full name is RPA_2025_수업._01_이론._01_2_변수유형.
 */
namespace RPA_2025_수업._01_이론
{
    public class _01_2_변수유형 : System.Activities.Activity
    {
    }
}
