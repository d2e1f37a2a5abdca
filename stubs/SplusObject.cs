// Stand-in for the Crestron control processor's SIMPL+ runtime (Crestron.Logos.SplusObjects), not Crestron's code:
// only what src/ calls, written from those callers, and what a host needs to hear the module's outputs.
using System;
using System.Collections.Generic;
using System.IO;

namespace Crestron.Logos.SplusObjects
{
    public class SplusObject
    {
        protected Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected Dictionary<uint, StringInput> m_StringInputList = new Dictionary<uint, StringInput>();
        protected Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected Dictionary<uint, UShortParameter> m_ParameterList = new Dictionary<uint, UShortParameter>();
        protected SplusStructureBase NVRAM;

        // Where Print and the catch handler write: the console, unless the host says otherwise.
        public TextWriter Out = Console.Out;
        // Each output change: the signal and its new value as text.
        public event Action<object, string> OutputChanged;

        public SplusObject(string instanceName, string referenceId, CrestronStringEncoding encoding) { }

        public virtual void LogosSplusInitialize() { }
        public virtual void LogosSimplSharpInitialize() { }
        public virtual object FunctionMain(object obj) { return obj; }

        internal void OnOutputChanged(object signal, string value) { OutputChanged?.Invoke(signal, value); }

        protected SplusExecutionContext SplusFunctionMainStartCode() { return new SplusExecutionContext(); }
        protected SplusExecutionContext SplusThreadStartCode(SignalEventArgs args) { return new SplusExecutionContext(); }
        protected void ObjectCatchHandler(Exception e) { Out.WriteLine(e); }
        protected void ObjectFinallyHandler() { }
        protected void ObjectFinallyHandler(object eventInfo) { }

        protected void Print(string format, params object[] args) { Out.Write(string.Format(format, args)); }
        protected void MakeString(CrestronString target, string format, params object[] args) { target.UpdateValue(string.Format(format, args)); }
        protected void MakeString(StringOutput target, string format, params object[] args) { target.UpdateValue(string.Format(format, args)); }
    }

    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    public class SignalEventArgs : EventArgs
    {
        // 1-based place of the signal in its array.
        internal readonly int ArrayIndex;
        internal SignalEventArgs(int arrayIndex) { ArrayIndex = arrayIndex; }
    }

    public class InputChangeHandlerWrapper
    {
        readonly Func<object, object> handler;

        // Handlers run on the caller's thread here, whether the module asks for a thread of their own or not.
        public InputChangeHandlerWrapper(Func<object, object> handler, bool ownThread) { this.handler = handler; }

        internal static void RunAll(List<InputChangeHandlerWrapper> handlers, int arrayIndex)
        {
            foreach (InputChangeHandlerWrapper wrapper in handlers)
                wrapper.handler(new SignalEventArgs(arrayIndex));
        }
    }

    public class SplusStructureBase
    {
        public SplusStructureBase(SplusObject owner) { }
        public SplusStructureBase(SplusObject owner, bool isVolatile) { }

        // The processor keeps NVRAM structures across restarts; nothing persists here.
        public void PopulateCustomAttributeList(bool isNvram) { }
    }

    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int order, bool isStructure, bool isVolatile) { }
    }

    public class SocketInfo
    {
        public bool ResolveHostName = true;
        public SocketInfo(int socketCount, SplusObject owner) { }
    }
}
