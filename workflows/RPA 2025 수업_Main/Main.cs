/*
 * Tests expect Main.xaml to map here, but main.xaml and ./Main.xaml to give null.
 */
namespace RPA_2025_수업
{
    public class Main : System.Activities.Activity
    {
    }
}
