/*
 * Memberless activity; of the three ACME namespaces only _03_ACME_모듈2 declares it.
 */
namespace RPA_2025_수업._03_ACME_모듈2
{
    public class _07_ACME_가공완료DT기록 : System.Activities.Activity
    {
    }
}
