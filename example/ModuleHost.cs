// The host's part, as the control processor plays it: it creates and starts the module,
// turns typed lines into input signals and writes each output change as a line.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Crestron.Logos.SplusObjects;
using UserModule_TORROBEX;

/// <summary>
/// Maps the module's signal fields to their field names in both directions, so a typed line can
/// reach an input and each output change can be printed under its name.
/// </summary>
public class ModuleHost
{
    readonly Dictionary<string, object> signals = new Dictionary<string, object>();
    /// <summary>
    /// The OutputChanged handler looks up every changed signal here; a signal that was never named
    /// would make that lookup throw.
    /// </summary>
    readonly Dictionary<object, string> names = new Dictionary<object, string>();
    readonly TextWriter output;

    public ModuleHost(ushort inputCount, ushort outputCount, ushort debugMode, TextWriter output)
    {
        this.output = output;
        UserModuleClass_TORROBEX module = new UserModuleClass_TORROBEX("TORROBEX", "1", CrestronStringEncoding.eEncodingASCII);
        module.Out = output;
        // Carriage returns are printed as the two characters \r so that each change stays on one
        // line, and Send turns them back.
        module.OutputChanged += (signal, value) => output.WriteLine(names[signal] + " = " + value.Replace("\r", "\\r"));
        module.LogosSplusInitialize();
        foreach (FieldInfo field in typeof(UserModuleClass_TORROBEX).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
        {
            object value = field.GetValue(module);
            if (value is IEnumerable array && !(value is CrestronString))
            {
                // Collections other than CrestronString are named per element from 1, so a field X
                // with two items gives X[1] and X[2].
                int index = 1;
                foreach (object item in array)
                    Name(field.Name + "[" + index++ + "]", item);
            }
            else
                Name(field.Name, value);
        }
        ((UShortParameter)signals["DEVICE_INPUT_NUM"]).Value = inputCount;
        ((UShortParameter)signals["DEVICE_OUTPUT_NUM"]).Value = outputCount;
        ((UShortParameter)signals["DEBUGMODE"]).Value = debugMode;
        // The three parameters are set before this call and before FunctionMain, so the module
        // starts with the given values.
        module.LogosSimplSharpInitialize();
        module.FunctionMain(null);
    }

    void Name(string name, object signal)
    {
        // Only these six signal kinds are registered, and all other fields are ignored.
        if (signal is DigitalInput || signal is AnalogInput || signal is StringInput || signal is OutputSignal || signal is StringOutput || signal is UShortParameter)
        {
            signals[name] = signal;
            names[signal] = name;
        }
    }

    // "NAME" pushes a digital input, "NAME 3" sets an analog input, "RX_BUFFER text\r" sets a serial input.
    public void Send(string line)
    {
        if (line.Trim() == "")
            return;
        // Only the first space splits the line, so "RX_BUFFER a b" sends "a b".
        int space = line.IndexOf(' ');
        string name = space < 0 ? line : line.Substring(0, space);
        string value = space < 0 ? null : line.Substring(space + 1);
        ushort number;
        signals.TryGetValue(name, out object signal);
        // "NAME " has an empty value rather than null, so it does not push and is reported as
        // unknown. An analog value above 65535 fails to parse and is reported the same way.
        if (signal is DigitalInput digital && value == null)
            digital.Push();
        else if (signal is AnalogInput analog && ushort.TryParse(value, out number))
            analog.Set(number);
        else if (signal is StringInput serial && value != null)
            serial.Set(value.Replace("\\r", "\r"));
        else
            output.WriteLine("unknown input or value: " + line);
    }
}
