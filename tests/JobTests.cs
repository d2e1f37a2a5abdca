using Xunit;
using static Host;

// One test a job, as ../shared/JOBS.md lists them.
public class JobTests
{
    [Fact]
    public void GetSystemStatusPollsEverything()
    {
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
}
