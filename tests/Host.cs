using System;
using System.IO;

// Drives the module as a user does: the example's host, 2 inputs and 2 outputs unless a test gives others, signal lines in, printed lines out.
static class Host
{
    public static string[] Run(ushort debug, params string[] lines) { return Run(2, 2, debug, lines); }

    public static string[] Run(ushort inputs, ushort outputs, ushort debug, params string[] lines)
    {
        StringWriter output = new StringWriter();
        ModuleHost host = new ModuleHost(inputs, outputs, debug, output);
        foreach (string line in lines)
            host.Send(line);
        // Blank lines are dropped, so a run that prints nothing gives an empty array, as
        // Assert.Empty expects.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    public static string[] Run(params string[] lines) { return Run(0, lines); }

    /// <summary>
    /// Sent commands end in a literal backslash and r, not a carriage return.
    /// </summary>
    public static string Tx(string command) { return "TX_BUFFER = " + command + "\\r"; }
}
