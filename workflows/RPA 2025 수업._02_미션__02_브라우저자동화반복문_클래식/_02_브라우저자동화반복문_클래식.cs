/*
 * Declares an empty activity whose instances hold no state of their own.
 */
namespace RPA_2025_수업._02_미션
{
    public class _02_브라우저자동화반복문_클래식 : System.Activities.Activity
    {
    }
}
