/*
 * Pins the rules behind the module's jobs through Host.Run, by the lines it prints: audio routes
 * only in manual mode and audio follows video in auto, routing replies read in either order,
 * format and type replies map onto table places within the device size, preset and pair feedback
 * light one at a time, and values out of range send nothing. Unless a test passes its own sizes,
 * each runs with two inputs and two outputs.
 */
using Xunit;
using static Host;

// The rules and branches that work rests on.
public class RuleTests
{
    [Fact]
    public void AudioRoutingSendsInputThenOutput()
    {
        // The MANUAL reply comes first, and the audio command names the input before the output.
        Assert.Equal(new[] { "FB_AUDIOMODEMANUAL = 1", "TX_BUFFER = SET IN1 AUDIO-ROUTE OUT2\\r" },
            Run("RX_BUFFER SYS AUDIO-SWMODE MANUAL\\r", "SETAUDIOROUTING[2] 1"));
    }

    [Fact]
    public void WallScreenRow2Column2OfOutput5UsesOutput5()
    {
        // [1..] skips the margin feedback. With no SETTVWALL given, the wall fields and the last
        // field are 0, and OUT5 is addressed even though Run has two outputs.
        Assert.Equal(new[] { "TX_BUFFER = SET OUT5 TVWALL 0 0 2 2 7 0 0 0 0\\r" },
            Run("OUTXMARGINLEFT[5] 7", "SETMARGIN2X2_OUT5")[1..]);
    }

    [Fact]
    public void OutputTypeRepliesTellTheLongerNamesApart()
    {
        // The plain UHD-HDMI is a prefix of the other two names, yet each reply gets its own
        // place: 2.2 gives 4, 1.4 gives 3, plain gives 1.
        Assert.Equal(new[] { "FB_OUTXTYPE[1] = 4", "FB_OUTXTYPE[2] = 3", "FB_OUTXTYPE[1] = 1" },
            Run("RX_BUFFER OUT1 OUT-TYPE UHD-HDMI-2.2\\rOUT2 OUT-TYPE UHD-HDMI-1.4\\rOUT1 OUT-TYPE UHD-HDMI\\r"));
    }
}

public class AudioAndVideoRuleTests
{
    [Fact]
    public void AudioRoutingWaitsForManualModeAndAudioFollowsVideoInAuto()
    {
        // Trace: the first SETAUDIOROUTING prints nothing, before MANUAL. In manual mode a video
        // reply raises only video feedback. The switch to AUTO moves output 1's audio to input 2,
        // its video source. Later, in auto, SETAUDIOROUTING prints nothing, while a video reply
        // raises audio feedback too.
        Assert.Equal(new[] { "FB_AUDIOMODEMANUAL = 1", "FB_SETVIDEOROUTING[1] = 2",
            "FB_AUDIOMODEMANUAL = 0", "FB_AUDIOMODEAUTO = 1", "FB_SETAUDIOROUTING[1] = 2",
            "FB_SETVIDEOROUTING[2] = 1", "FB_SETAUDIOROUTING[2] = 1" },
            Run("SETAUDIOROUTING[2] 1", "RX_BUFFER SYS AUDIO-SWMODE MANUAL\\r", "RX_BUFFER OUT1 VIDEO IN2\\r",
                "RX_BUFFER SYS AUDIO-SWMODE AUTO\\r", "SETAUDIOROUTING[2] 1", "RX_BUFFER OUT2 VIDEO IN1\\r"));
    }

    // Outputs past the number of inputs: audio follows them too, on a route and on the switch to AUTO.
    [Fact]
    public void AudioFollowsVideoOnEveryOutput()
    {
        // Run(2, 3, 0, ...) gives three outputs against two inputs, so output 3 checks an output
        // numbered past the inputs.
        Assert.Equal(new[] { "FB_AUDIOMODEMANUAL = 1", "FB_SETVIDEOROUTING[3] = 1",
            "FB_AUDIOMODEMANUAL = 0", "FB_AUDIOMODEAUTO = 1", "FB_SETAUDIOROUTING[3] = 1",
            "FB_SETVIDEOROUTING[3] = 2", "FB_SETAUDIOROUTING[3] = 2" },
            Run(2, 3, 0, "RX_BUFFER SYS AUDIO-SWMODE MANUAL\\r", "RX_BUFFER OUT3 VIDEO IN1\\r",
                "RX_BUFFER SYS AUDIO-SWMODE AUTO\\r", "RX_BUFFER OUT3 VIDEO IN2\\r"));
    }

    [Theory]
    [InlineData("IN2 VIDEO OUT1", "FB_SETVIDEOROUTING[1] = 2", "FB_SETAUDIOROUTING[1] = 2")]
    [InlineData("OUT1 VIDEO IN2", "FB_SETVIDEOROUTING[1] = 2", "FB_SETAUDIOROUTING[1] = 2")]
    [InlineData("IN2 AUDIO-ROUTE OUT1", "FB_SETAUDIOROUTING[1] = 2")]
    [InlineData("OUT1 AUDIO-ROUTE IN2", "FB_SETAUDIOROUTING[1] = 2")]
    [InlineData("IN2 VIDEO ALL", "FB_SETVIDEOROUTING[1] = 2", "FB_SETVIDEOROUTING[2] = 2")]
    public void RoutingRepliesReadEitherWayRound(string reply, params string[] expected)
    {
        // AUDIO-ROUTE replies raise only audio feedback; a single VIDEO reply also sets audio
        // here, before any mode reply, but VIDEO ALL sets video on each output only.
        Assert.Equal(expected, Run("RX_BUFFER " + reply + "\\r"));
    }
}

public class ReplyRuleTests
{
    [Fact]
    public void FormatRepliesFitTheTablesAndTheDeviceSize()
    {
        // 720x480i60, not in the input table, reads as NO-SIGNAL; IN3 and OUT3 are past the two
        // ports and print nothing; 3840x2160p25 is output place 4.
        Assert.Equal(new[] { "FB_INXFORMAT[1] = 1024x768p60", "FB_INXFORMAT[1] = NO-SIGNAL", "FB_OUTXFORMAT[2] = 4" },
            Run("RX_BUFFER IN1 IN-SIGNAL 1024x768p60\\rIN1 IN-SIGNAL 720x480i60\\rIN3 IN-SIGNAL 1024x768p60\\r" +
                "OUT2 OUT-SIGNAL 3840x2160p25\\rOUT3 OUT-SIGNAL 3840x2160p25\\r"));
    }

    [Fact]
    public void PresetReplyLightsItsPresetAlone()
    {
        // The second reply clears preset 2 before it lights preset 3.
        Assert.Equal(new[] { "FB_PRESET[2] = 1", "FB_PRESET[2] = 0", "FB_PRESET[3] = 1" },
            Run("RX_BUFFER SYS ROUTE-MODE 2\\r", "RX_BUFFER SYS ROUTE-MODE 3\\r"));
    }

    [Theory]
    [InlineData("IN1 AUDIO-SRC EMBEDDED", "IN1 AUDIO-SRC L/R",
        "FB_SETINXAUDIOEMBEDDED[1] = 1", "FB_SETINXAUDIOEMBEDDED[1] = 0", "FB_SETINXAUDIOLR[1] = 1")]
    [InlineData("SYS AUDIO-ONLY ON", "SYS AUDIO-ONLY OFF", "FB_AUDIOONLYOPEN = 1", "FB_AUDIOONLYOPEN = 0", "FB_AUDIOONLYCLOSE = 1")]
    public void RepliesSetTheirPairsOfFeedback(string first, string second, params string[] expected)
    {
        // The second reply turns the first feedback off before the other one on; the other's 0 on
        // the first reply is not printed, being unchanged.
        Assert.Equal(expected, Run("RX_BUFFER " + first + "\\r", "RX_BUFFER " + second + "\\r"));
    }

    [Fact]
    public void AReplyWithoutItsCarriageReturnIsNotRead()
    {
        // Without \r the text is never cut into a reply, so nothing prints.
        Assert.Empty(Run("RX_BUFFER SYS AUDIO-ONLY ON"));
    }
}

public class SettingRuleTests
{
    // Refused, and the wall screen keeps the last margin taken.
    [Theory]
    [InlineData("OUTXMARGINLEFT", "Left", "30 0 0 0")]
    [InlineData("OUTXMARGINRIGHT", "Right", "0 30 0 0")]
    [InlineData("OUTXMARGINTOP", "Top", "0 0 30 0")]
    [InlineData("OUTXMARGINBOTTOM", "Bottom", "0 0 0 30")]
    public void MarginOver100IsRefused(string margin, string side, string margins)
    {
        // Debug 0 prints nothing for a refused margin, and debug 1 prints only the range message.
        Assert.Empty(Run(margin + "[1] 150"));
        Assert.Equal(new[] { "OutxMargin" + side + " is out of range,the valid range is 0~100!\r" }, Run(1, margin + "[1] 150"));
        // 30 is taken and 150 refused, so SETMARGIN1X1 sends 30 in that side's field of left,
        // right, top, bottom.
        Assert.Equal(Tx("SET OUT1 TVWALL 0 0 1 1 " + margins + " 0"), Run(margin + "[1] 30", margin + "[1] 150", "SETMARGIN1X1")[^1]);
    }

    [Theory]
    [InlineData("SETOUTPUTFORMAT[1] 17")]
    [InlineData("SETOUTTYPE[1] 5")]
    [InlineData("CANCELTVWALL")]
    public void NothingIsSentForAnUnknownValueOrWithoutAWall(string line)
    {
        // 17 is past the 16 formats, 5 is past the 4 types, and CANCELTVWALL needs a wall set
        // first.
        Assert.Empty(Run(line));
    }
}
