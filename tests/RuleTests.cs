using Xunit;
using static Host;

// The rules and branches the jobs rest on.
public class RuleTests
{
    [Fact]
    public void WallScreenRow2Column2OfOutput5UsesOutput5()
    {
        Assert.Equal(new[] { "TX_BUFFER = SET OUT5 TVWALL 0 0 2 2 7 0 0 0 0\\r" },
            Run("OUTXMARGINLEFT[5] 7", "SETMARGIN2X2_OUT5")[1..]);
    }
}
