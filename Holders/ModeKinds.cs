/*
 * Declares three int-backed enums with explicit values starting at zero, so each enum's default
 * value is its first member.
 */
namespace App.Holders
{
    public enum ModeKindOne
    {
        ModeOneFirst = 0,
        ModeOneSecond = 1,
        ModeOneThird = 2
    }

    public enum ModeKindTwo
    {
        ModeTwoFirst = 0,
        ModeTwoSecond = 1
    }

    public enum ModeKindThree
    {
        ModeThreeFirst = 0,
        ModeThreeSecond = 1,
    }
}
