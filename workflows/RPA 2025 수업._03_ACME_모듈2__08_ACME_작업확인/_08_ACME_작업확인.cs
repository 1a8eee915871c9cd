/*
 * Empty activity numbered _08 here, where the other ACME namespaces use _07.
 */
namespace RPA_2025_수업._03_ACME_모듈2
{
    public class _08_ACME_작업확인 : System.Activities.Activity
    {
    }
}
