/*
 * Memberless activity; the namespace separates it from two same-named classes.
 */
namespace RPA_2025_수업._03_ACME_모듈2
{
    public class _04_ACME_세부정보추출 : System.Activities.Activity
    {
    }
}
