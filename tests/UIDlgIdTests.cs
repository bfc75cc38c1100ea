/*
 * Pins UIDlgId numbering: Message is 1, TipPanel 45.
 */
using Xunit;

public class UIDlgIdTests
{
    [Fact]
    public void NumbersFollowDeclarationOrder()
    {
        Assert.Equal(1, (int)UIDlgId.Message);
        Assert.Equal(45, (int)UIDlgId.TipPanel);
    }

    [Fact]
    public void UnsetValueIsNone()
    {
        // An enum's default is zero, so this passes only while None equals zero.
        Assert.Equal(UIDlgId.None, default(UIDlgId));
    }
}
