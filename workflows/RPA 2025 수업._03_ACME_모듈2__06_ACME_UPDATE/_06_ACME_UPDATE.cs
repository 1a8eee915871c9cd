/*
 * Empty activity type in _03_ACME_모듈2 with no state.
 */
namespace RPA_2025_수업._03_ACME_모듈2
{
    public class _06_ACME_UPDATE : System.Activities.Activity
    {
    }
}
