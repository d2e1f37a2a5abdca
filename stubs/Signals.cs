// Stand-in for the Crestron control processor's SIMPL+ signals (Crestron.Logos.SplusObjects), not Crestron's code.
// Inputs are driven by the host (Push, Set) and run the module's handlers; outputs tell the owner of each change.
using System.Collections;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public class DigitalInput
    {
        readonly int arrayIndex;
        /// <summary>
        /// Only push handlers exist here; the processor's DigitalInput also has release and change
        /// handler lists.
        /// </summary>
        public List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();

        public DigitalInput(uint number, SplusObject owner) : this(number, number, owner) { }
        public DigitalInput(uint number, uint arrayBase, SplusObject owner) { arrayIndex = (int)(number - arrayBase) + 1; }

        public void Push() { InputChangeHandlerWrapper.RunAll(OnDigitalPush, arrayIndex); }
    }

    public class AnalogInput
    {
        readonly int arrayIndex;
        public List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();
        public ushort UshortValue { get; private set; }

        public AnalogInput(uint number, SplusObject owner) : this(number, number, owner) { }
        public AnalogInput(uint number, uint arrayBase, SplusObject owner) { arrayIndex = (int)(number - arrayBase) + 1; }

        public void Set(ushort value)
        {
            UshortValue = value;
            InputChangeHandlerWrapper.RunAll(OnAnalogChange, arrayIndex);
        }
    }

    public class StringInput : CrestronString
    {
        public List<InputChangeHandlerWrapper> OnSerialChange = new List<InputChangeHandlerWrapper>();

        public StringInput(uint number, int maxLength, SplusObject owner) : base(CrestronStringEncoding.eEncodingASCII, maxLength, owner) { }

        public void Set(string value)
        {
            UpdateValue(value);
            // Handlers always see array index 1 here, while on the processor
            // GetLastModifiedArrayIndex gives the element of a string input array that changed.
            InputChangeHandlerWrapper.RunAll(OnSerialChange, 1);
        }
    }

    public abstract class OutputSignal
    {
        readonly SplusObject owner;
        ushort value;

        protected OutputSignal(SplusObject owner) { this.owner = owner; }

        public ushort Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                owner.OnOutputChanged(this, value.ToString());
            }
        }
    }

    public class DigitalOutput : OutputSignal
    {
        public DigitalOutput(uint number, SplusObject owner) : base(owner) { }
    }

    public class AnalogOutput : OutputSignal
    {
        public AnalogOutput(uint number, SplusObject owner) : base(owner) { }
    }

    public class StringOutput
    {
        readonly SplusObject owner;

        public StringOutput(uint number, SplusObject owner) { this.owner = owner; }

        // Every string is sent, the same one again too.
        public void UpdateValue(CrestronString value) { owner.OnOutputChanged(this, value.ToString()); }
    }

    public class UShortParameter
    {
        public ushort Value { get; set; }
        /// <summary>
        /// The number is ignored and Value stays 0 until set, while the processor fills it from the
        /// parameter given to the module in the SIMPL program.
        /// </summary>
        public UShortParameter(uint number, SplusObject owner) { }
    }

    // Indexed from 1, as SIMPL+ arrays of signals are.
    public class InOutArray<T> : IEnumerable
    {
        readonly T[] items;

        public InOutArray(int count, SplusObject owner) { items = new T[count]; }

        public T this[int index] { get { return items[index - 1]; } set { items[index - 1] = value; } }
        public T this[uint index] { get { return this[(int)index]; } set { this[(int)index] = value; } }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }
}
