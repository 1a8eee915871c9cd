/*
 * Empty activity subclass in _02_미션 with no fields, properties or methods.
 */
namespace RPA_2025_수업._02_미션
{
    public class _03_DT추출1_네이버뉴스들 : System.Activities.Activity
    {
    }
}
