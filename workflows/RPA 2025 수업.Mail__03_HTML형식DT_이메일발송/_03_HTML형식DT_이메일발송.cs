/*
 * Empty activity subclass; nothing here overrides or adds to the base.
 */
namespace RPA_2025_수업.Mail
{
    public class _03_HTML형식DT_이메일발송 : System.Activities.Activity
    {
    }
}
