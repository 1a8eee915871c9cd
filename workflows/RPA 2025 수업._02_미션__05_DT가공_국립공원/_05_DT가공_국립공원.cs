/*
 * Declares an empty activity under RPA_2025_수업._02_미션 with no members.
 */
namespace RPA_2025_수업._02_미션
{
    public class _05_DT가공_국립공원 : System.Activities.Activity
    {
    }
}
