/*
 * Checks that kuki.deger returns what was set, and that tOrient's nonpublic primDuzenle, reached
 * by reflection, reads amount text, including a comma and spaces, into a decimal, giving 0 for
 * empty or non-numeric text.
 */
using System.Reflection;
using TransferLibrary;
using Xunit;

public class Tests
{
    [Fact]
    public void DegerPassesThrough()
    {
        var k = new tNippon.kuki { deger = "sid=42; path=/" };
        Assert.Equal("sid=42; path=/", k.deger);
    }

    [Theory]
    [InlineData("1,234.50", 1234.50)]
    [InlineData(" -12.5 ", -12.5)]
    [InlineData("abc", 0)]
    [InlineData("", 0)]
    public void PrimDuzenleReadsAmount(string text, double amount)
    {
        var m = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
        // InlineData cannot hold decimals, so the double is cast to decimal to match the boxed
        // decimal that Invoke returns.
        Assert.Equal((decimal)amount, m.Invoke(new tOrient(), new object[] { text }));
    }
}
