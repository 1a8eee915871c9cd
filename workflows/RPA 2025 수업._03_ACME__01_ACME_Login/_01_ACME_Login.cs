/*
 * Tests expect a new instance of this type for 03_ACME/01_ACME_Login.xaml.
 */
namespace RPA_2025_수업._03_ACME
{
    public class _01_ACME_Login : System.Activities.Activity
    {
    }
}
