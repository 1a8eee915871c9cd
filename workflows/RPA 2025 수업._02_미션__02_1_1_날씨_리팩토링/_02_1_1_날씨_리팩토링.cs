/*
 * Empty activity in _02_미션, adding nothing to the base activity class.
 */
namespace RPA_2025_수업._02_미션
{
    public class _02_1_1_날씨_리팩토링 : System.Activities.Activity
    {
    }
}
