/*
 * Tests expect a new instance of this type for 01_이론\00_HelloWorld.xaml.
 */
namespace RPA_2025_수업._01_이론
{
    public class _00_HelloWorld : System.Activities.Activity
    {
    }
}
