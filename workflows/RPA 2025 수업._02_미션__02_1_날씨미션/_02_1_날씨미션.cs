/*
 * Memberless activity type whose full name is RPA_2025_수업._02_미션._02_1_날씨미션.
 */
namespace RPA_2025_수업._02_미션
{
    public class _02_1_날씨미션 : System.Activities.Activity
    {
    }
}
