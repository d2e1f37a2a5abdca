/*
 * Each test drives the module through Host.Run, one line per user action or device reply, and
 * compares the lines it prints: commands for the device as TX_BUFFER lines, built by Tx, and
 * feedback as FB_ lines. Every Run here uses the host's two inputs and two outputs, so polls and
 * routes name only IN1, IN2, OUT1 and OUT2, while the video-wall commands still reach OUT1 to
 * OUT4. Device replies arrive as RX_BUFFER lines and are checked by the feedback they raise.
 */
using Xunit;
using static Host;

// One test for each thing the module does for its user.
public class JobTests
{
    [Fact]
    public void GetSystemStatusPollsEverything()
    {
        // The system queries come first, then two per input and four per output, so 2 + 2×2 + 2×4
        // gives these 14 lines.
        Assert.Equal(new[] {
            "TX_BUFFER = GET SYS AUDIO-SWMODE\\r", "TX_BUFFER = GET SYS AUDIO-ONLY\\r",
            "TX_BUFFER = GET IN1 AUDIO-SRC\\r", "TX_BUFFER = GET IN1 IN-SIGNAL\\r",
            "TX_BUFFER = GET IN2 AUDIO-SRC\\r", "TX_BUFFER = GET IN2 IN-SIGNAL\\r",
            "TX_BUFFER = GET OUT1 VIDEO\\r", "TX_BUFFER = GET OUT1 AUDIO-ROUTE\\r",
            "TX_BUFFER = GET OUT1 OUT-SIGNAL\\r", "TX_BUFFER = GET OUT1 OUT-TYPE\\r",
            "TX_BUFFER = GET OUT2 VIDEO\\r", "TX_BUFFER = GET OUT2 AUDIO-ROUTE\\r",
            "TX_BUFFER = GET OUT2 OUT-SIGNAL\\r", "TX_BUFFER = GET OUT2 OUT-TYPE\\r" },
            Run("GETSYSTEMSTATUS"));
    }

    [Theory]
    [InlineData("GETINXFORMATSTATUS", "GET IN1 IN-SIGNAL", "GET IN2 IN-SIGNAL")]
    [InlineData("GETOUTXFORMATSTATUS", "GET OUT1 OUT-SIGNAL", "GET OUT2 OUT-SIGNAL")]
    [InlineData("GETOUTXTYPESTATUS", "GET OUT1 OUT-TYPE", "GET OUT2 OUT-TYPE")]
    public void PollsAskEachPort(string push, string first, string second)
    {
        // One poll line per port, so two lines with the two ports of Run.
        Assert.Equal(new[] { Tx(first), Tx(second) }, Run(push));
    }

    [Fact]
    public void RouteVideo()
    {
        // The bracket is the output and the value the input, so output 2 taking input 1 becomes
        // SET IN1 VIDEO OUT2.
        Assert.Equal(new[] { Tx("SET IN1 VIDEO OUT2") }, Run("SETVIDEOROUTING[2] 1"));
    }

    // Routing audio is tested in RuleTests.AudioRoutingSendsInputThenOutput.

    [Fact]
    public void SetOutputFormat()
    {
        // Values are 1-based places in the module's format table: 1 is 3840x2160p60 and 16, the
        // last, is 1024x768p60; 17 sends nothing (see SettingRuleTests).
        Assert.Equal(new[] { Tx("SET OUT1 OUT-SIGNAL 3840x2160p60"), Tx("SET OUT2 OUT-SIGNAL 1024x768p60") },
            Run("SETOUTPUTFORMAT[1] 1", "SETOUTPUTFORMAT[2] 16"));
    }

    [Fact]
    public void SetOutputType()
    {
        // Type 1 is UHD-HDMI and 4 is UHD-HDMI-2.2; 5 is past the table and sends nothing.
        Assert.Equal(new[] { Tx("SET OUT1 OUT-TYPE UHD-HDMI"), Tx("SET OUT2 OUT-TYPE UHD-HDMI-2.2") },
            Run("SETOUTTYPE[1] 1", "SETOUTTYPE[2] 4"));
    }

    [Fact]
    public void ChooseAnInputsAudioSource()
    {
        // The bracket picks the input, and the button picks EMBEDDED or L/R.
        Assert.Equal(new[] { Tx("SET IN1 AUDIO-SRC EMBEDDED"), Tx("SET IN2 AUDIO-SRC L/R") },
            Run("SETINXAUDIOEMBEDDED[1]", "SETINXAUDIOLR[2]"));
    }

    [Fact]
    public void AudioOnlyOnAndOff()
    {
        Assert.Equal(new[] { Tx("SET SYS AUDIO-ONLY ON"), Tx("SET SYS AUDIO-ONLY OFF") },
            Run("AUDIOONLYOPEN", "AUDIOONLYCLOSE"));
    }

    [Fact]
    public void AudioSwitchMode()
    {
        Assert.Equal(new[] { Tx("SET SYS AUDIO-SWMODE MANUAL"), Tx("SET SYS AUDIO-SWMODE AUTO") },
            Run("AUDIOMODEMANUAL", "AUDIOMODEAUTO"));
    }

    [Fact]
    public void SaveAndRecallPresets()
    {
        // Saving sends SET and recalling sends GET, each with the preset number as its last word.
        Assert.Equal(new[] { Tx("SET SYS ROUTE-MODE 3"), Tx("GET SYS ROUTE-MODE 2") },
            Run("PRESET_SAVE[3]", "PRESET_RECALL[2]"));
    }

    [Fact]
    public void SetAVideoWallWithOutput1sMargins()
    {
        // Margins only raise feedback; SETTVWALL 7 echoes its value, then sends one TVWALL line
        // for each of OUT1 to OUT4, all with output 1's left margin 5 and none with output 2's top
        // margin 9. OUT3, for one, sits at row 2, column 1.
        Assert.Equal(new[] { "FB_OUTXMARGINLEFT[1] = 5", "FB_OUTXMARGINTOP[2] = 9", "FB_SETTVWALL = 7",
            Tx("SET OUT1 TVWALL 2 2 1 1 5 0 0 0 1"), Tx("SET OUT2 TVWALL 2 2 1 2 5 0 0 0 1"),
            Tx("SET OUT3 TVWALL 2 2 2 1 5 0 0 0 1"), Tx("SET OUT4 TVWALL 2 2 2 2 5 0 0 0 1") },
            Run("OUTXMARGINLEFT[1] 5", "OUTXMARGINTOP[2] 9", "SETTVWALL 7"));
    }

    [Fact]
    public void CancelTheVideoWall()
    {
        Assert.Equal(new[] {
            Tx("SET OUT1 TVWALL 1 1 1 1 0 0 0 0 1"), Tx("SET OUT2 TVWALL 1 1 1 1 0 0 0 0 1"),
            Tx("SET OUT3 TVWALL 1 1 1 1 0 0 0 0 1"), Tx("SET OUT4 TVWALL 1 1 1 1 0 0 0 0 1"), "FB_SETTVWALL = 0" },
            Run("SETTVWALL 7", "CANCELTVWALL")[5..]);
    }

    [Theory]
    [InlineData("OUTXMARGINLEFT")]
    [InlineData("OUTXMARGINRIGHT")]
    [InlineData("OUTXMARGINTOP")]
    [InlineData("OUTXMARGINBOTTOM")]
    public void SetAnOutputsMargins(string margin)
    {
        // 100 is the largest margin taken; a margin prints its feedback and sends nothing.
        Assert.Equal(new[] { "FB_" + margin + "[2] = 100" }, Run(margin + "[2] 100"));
    }

    // Each button but SETMARGIN2X2_OUT5, whose test is in RuleTests.
    [Theory]
    [InlineData("SETMARGIN1X1", 1, 1, 1)]
    [InlineData("SETMARGIN1X2", 2, 1, 2)]
    [InlineData("SETMARGIN1X3", 3, 1, 3)]
    [InlineData("SETMARGIN1X4", 4, 1, 4)]
    [InlineData("SETMARGIN2X1_OUT2", 2, 2, 1)]
    [InlineData("SETMARGIN2X1_OUT3", 3, 2, 1)]
    [InlineData("SETMARGIN2X1_OUT4", 4, 2, 1)]
    [InlineData("SETMARGIN2X1_OUT5", 5, 2, 1)]
    [InlineData("SETMARGIN2X2_OUT4", 4, 2, 2)]
    [InlineData("SETMARGIN2X2_OUT6", 6, 2, 2)]
    [InlineData("SETMARGIN2X3_OUT6", 6, 2, 3)]
    [InlineData("SETMARGIN2X3_OUT7", 7, 2, 3)]
    [InlineData("SETMARGIN2X4", 8, 2, 4)]
    [InlineData("SETMARGIN3X1", 3, 3, 1)]
    [InlineData("SETMARGIN3X1_OUT5", 5, 3, 1)]
    [InlineData("SETMARGIN3X2", 6, 3, 2)]
    [InlineData("SETMARGIN4X1", 4, 4, 1)]
    [InlineData("SETMARGIN4X1_OUT7", 7, 4, 1)]
    [InlineData("SETMARGIN4X2", 8, 4, 2)]
    public void ApplyMarginsToOneWallScreen(string button, int output, int row, int column)
    {
        // Only the last line is checked: the button's TVWALL line for its output.
        string[] lines = Run("SETTVWALL 2", "SETVIDEOROUTING[1] 5", "OUTXMARGINLEFT[" + output + "] 3", "OUTXMARGINBOTTOM[" + output + "] 4", button);
        // The four margin fields run left, right, top, bottom, so left 3 and bottom 4 give 3 0 0
        // 4; SETMARGIN3X2, for one, targets OUT6 at row 3, column 2.
        Assert.Equal(Tx("SET OUT" + output + " TVWALL 1 2 " + row + " " + column + " 3 0 0 4 5"), lines[^1]);
    }

    [Fact]
    public void ReadSeveralRepliesInOneString()
    {
        // The reply text is split after each \r and each part read on its own; OUT1's 1280x720p60
        // is place 15 in the format table. FB_AUDIOONLYCLOSE is not printed because outputs report
        // only changes and it is already 0.
        Assert.Equal(new[] { "FB_AUDIOONLYOPEN = 1", "FB_INXFORMAT[2] = 1920x1080p60", "FB_OUTXFORMAT[1] = 15" },
            Run("RX_BUFFER SYS AUDIO-ONLY ON\\rIN2 IN-SIGNAL 1920x1080p60\\rOUT1 OUT-SIGNAL 1280x720p60\\r"));
    }

    [Fact]
    public void DebugModePrintsWhatIsReceived()
    {
        // Debug level 1 prints the received and cut strings before the feedback. Their carriage
        // returns stay in the lines because Host.Run splits only on Environment.NewLine.
        Assert.Equal(new[] { "[RXString]Receive Source String = SYS AUDIO-ONLY ON\r\r",
            "[RXString]Receive Cut String = SYS AUDIO-ONLY ON\r\r", "FB_AUDIOONLYOPEN = 1" },
            Run(1, "RX_BUFFER SYS AUDIO-ONLY ON\\r"));
    }
}
