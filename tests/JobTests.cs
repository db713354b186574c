/*
 * xUnit tests that pin enum members to fixed integer values, so renumbering or reordering members
 * fails them.
 */
using App.Holders;
using App.Singletons;
using Xunit;

public class JobTests
{
    [Fact]
    public void ModeRoundTripsThroughItsInteger()
    {
        // Checks both directions: member to integer, then integer back to member.
        Assert.Equal(2, (int)ModeKindOne.ModeOneThird);
        Assert.Equal(ModeKindOne.ModeOneThird, (ModeKindOne)2);
        // The remaining types are checked only from integer to member.
        Assert.Equal(ModeKindTwo.ModeTwoSecond, (ModeKindTwo)1);
        Assert.Equal(ModeKindThree.ModeThreeSecond, (ModeKindThree)1);
    }

    [Fact]
    public void OptionKeepsItsMeaningAsInteger()
    {
        Assert.Equal(2, (int)OptionSetOne.Option2);
        Assert.Equal(OptionSetOne.Option2, (OptionSetOne)2);
        Assert.Equal(OptionSetTwo.Option1, (OptionSetTwo)1);
        Assert.Equal(OptionSetThree.Option1, (OptionSetThree)1);
    }
}
