using Xunit;
using static Host;

// The rules and branches the jobs rest on.
public class RuleTests
{
    [Fact]
    public void AudioRoutingSendsInputThenOutput()
    {
        Assert.Equal(new[] { "FB_AUDIOMODEMANUAL = 1", "TX_BUFFER = SET IN1 AUDIO-ROUTE OUT2\\r" },
            Run("RX_BUFFER SYS AUDIO-SWMODE MANUAL\\r", "SETAUDIOROUTING[2] 1"));
    }

    [Fact]
    public void WallScreenRow2Column2OfOutput5UsesOutput5()
    {
        Assert.Equal(new[] { "TX_BUFFER = SET OUT5 TVWALL 0 0 2 2 7 0 0 0 0\\r" },
            Run("OUTXMARGINLEFT[5] 7", "SETMARGIN2X2_OUT5")[1..]);
    }

    [Fact]
    public void OutputTypeRepliesTellTheLongerNamesApart()
    {
        Assert.Equal(new[] { "FB_OUTXTYPE[1] = 4", "FB_OUTXTYPE[2] = 3", "FB_OUTXTYPE[1] = 1" },
            Run("RX_BUFFER OUT1 OUT-TYPE UHD-HDMI-2.2\\rOUT2 OUT-TYPE UHD-HDMI-1.4\\rOUT1 OUT-TYPE UHD-HDMI\\r"));
    }
}
