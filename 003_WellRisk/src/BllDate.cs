/*
 * Declares an empty public class in the WellRisk namespace.
 */
namespace WellRisk
{
    public class BllDate
    {
    }
}
