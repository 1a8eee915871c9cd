/*
 * Memberless activity; only the namespace and class name set it apart.
 */
namespace RPA_2025_수업._02_미션
{
    public class _03_DT추출2_네이버코스닥 : System.Activities.Activity
    {
    }
}
