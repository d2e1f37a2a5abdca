// Starts the module as its host would: dotnet run --project example -- INPUTS OUTPUTS DEBUG (defaults 8 8 0),
// then one input signal a line on standard input, and every output change printed.
using System;

ushort inputs = args.Length > 0 ? ushort.Parse(args[0]) : (ushort)8;
ushort outputs = args.Length > 1 ? ushort.Parse(args[1]) : (ushort)8;
ushort debug = args.Length > 2 ? ushort.Parse(args[2]) : (ushort)0;
ModuleHost host = new ModuleHost(inputs, outputs, debug, Console.Out);
string line;
while ((line = Console.ReadLine()) != null)
    host.Send(line);
