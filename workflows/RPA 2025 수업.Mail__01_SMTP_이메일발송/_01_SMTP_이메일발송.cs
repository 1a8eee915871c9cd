/*
 * Memberless activity type; its namespace and class name form its identity.
 */
namespace RPA_2025_수업.Mail
{
    public class _01_SMTP_이메일발송 : System.Activities.Activity
    {
    }
}
