/*
 * Declares an empty activity class under RPA_2025_수업._01_이론 with no members.
 */
namespace RPA_2025_수업._01_이론
{
    public class _03_DT추출1_네이버뉴스 : System.Activities.Activity
    {
    }
}
