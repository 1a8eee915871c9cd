/*
 * Empty activity subclass; instances carry no state and nothing to configure.
 */
namespace RPA_2025_수업._01_이론
{
    public class _03_DT추출2_네이버코스피 : System.Activities.Activity
    {
    }
}
