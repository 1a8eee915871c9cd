/*
 * Declares an empty activity type under the _02_미션 namespace.
 */
namespace RPA_2025_수업._02_미션
{
    public class _03_DT추출3_KBO : System.Activities.Activity
    {
    }
}
