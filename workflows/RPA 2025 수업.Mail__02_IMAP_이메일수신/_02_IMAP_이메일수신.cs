/*
 * Declares an empty activity whose only content is its full type name.
 */
namespace RPA_2025_수업.Mail
{
    public class _02_IMAP_이메일수신 : System.Activities.Activity
    {
    }
}
