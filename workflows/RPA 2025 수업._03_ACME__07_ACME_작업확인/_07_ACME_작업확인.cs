/*
 * Empty activity; in _03_ACME_모듈2 the same name is numbered _08.
 */
namespace RPA_2025_수업._03_ACME
{
    public class _07_ACME_작업확인 : System.Activities.Activity
    {
    }
}
