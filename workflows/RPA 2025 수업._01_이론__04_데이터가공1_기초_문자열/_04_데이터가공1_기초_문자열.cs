/*
 * Memberless activity type inside the _01_이론 namespace of the workflow set.
 */
namespace RPA_2025_수업._01_이론
{
    public class _04_데이터가공1_기초_문자열 : System.Activities.Activity
    {
    }
}
