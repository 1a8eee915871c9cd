/*
 * Declares an empty activity; its name repeats in _03_ACME and _03_ACME_모듈2.
 */
namespace RPA_2025_수업._03_ACME_모듈1
{
    public class _05_ACME_Hash : System.Activities.Activity
    {
    }
}
