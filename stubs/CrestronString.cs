// Stand-in for the Crestron control processor's SIMPL+ strings (Crestron.Logos.SplusObjects), not Crestron's code.
namespace Crestron.Logos.SplusObjects
{
    /// <summary>
    /// maxLength is ignored here, so any length is kept; a SIMPL+ string truncates to its declared
    /// length.
    /// </summary>
    public enum CrestronStringEncoding { eEncodingASCII }

    public class CrestronString
    {
        string value = "";

        public CrestronString(CrestronStringEncoding encoding, int maxLength, SplusObject owner) { }

        public void UpdateValue(string text) { value = text; }

        public static implicit operator CrestronString(string text)
        {
            CrestronString result = new CrestronString(CrestronStringEncoding.eEncodingASCII, text.Length, null);
            result.UpdateValue(text);
            return result;
        }

        public override string ToString() { return value; }
    }
}
