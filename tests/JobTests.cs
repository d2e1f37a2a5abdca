using System;
using System.IO;
using Xunit;

// Each job as a user drives it: the example's host, 2 inputs and 2 outputs, signal lines in, printed lines out.
public class JobTests
{
    static string[] Run(ushort debug, params string[] lines)
    {
        StringWriter output = new StringWriter();
        ModuleHost host = new ModuleHost(2, 2, debug, output);
        foreach (string line in lines)
            host.Send(line);
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    static string[] Run(params string[] lines) { return Run(0, lines); }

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
