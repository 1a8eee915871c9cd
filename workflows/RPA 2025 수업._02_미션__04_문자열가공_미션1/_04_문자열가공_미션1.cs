/*
 * Memberless activity class adding no behaviour to the base activity.
 */
namespace RPA_2025_수업._02_미션
{
    public class _04_문자열가공_미션1 : System.Activities.Activity
    {
    }
}
