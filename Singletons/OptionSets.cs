/*
 * Three int-backed enums, where each member's explicit value equals the digit in its name,
 * starting at zero.
 */
namespace App.Singletons
{
    public enum OptionSetOne : int
    {
        Option0 = 0,
        Option1 = 1,
        Option2 = 2,
    }

    public enum OptionSetTwo : int
    {
        Option0 = 0,
        Option1 = 1,
    }

    public enum OptionSetThree : int
    {
        Option0 = 0,
        Option1 = 1,
    }
}
