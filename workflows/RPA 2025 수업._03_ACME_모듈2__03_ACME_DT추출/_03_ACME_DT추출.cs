/*
 * Empty activity subclass with no fields, properties or methods.
 */
namespace RPA_2025_수업._03_ACME_모듈2
{
    public class _03_ACME_DT추출 : System.Activities.Activity
    {
    }
}
