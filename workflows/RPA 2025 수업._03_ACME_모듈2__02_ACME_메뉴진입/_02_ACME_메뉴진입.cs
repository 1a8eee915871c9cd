/*
 * Declares a memberless activity in the _03_ACME_모듈2 namespace.
 */
namespace RPA_2025_수업._03_ACME_모듈2
{
    public class _02_ACME_메뉴진입 : System.Activities.Activity
    {
    }
}
