// Stand-in for the Crestron control processor's SIMPL+ functions (Crestron.Logos.SplusLibrary), not Crestron's code:
// each does what SIMPL+ defines it to do. Positions are 1-based, 0 meaning not found.
using System;
using System.Text.RegularExpressions;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        public static int Find(CrestronString match, CrestronString source)
        {
            return source.ToString().IndexOf(match.ToString(), StringComparison.Ordinal) + 1;
        }

        public static int FindNoCase(CrestronString match, CrestronString source)
        {
            return source.ToString().IndexOf(match.ToString(), StringComparison.OrdinalIgnoreCase) + 1;
        }

        // Takes the text up to and including the match out of source and returns it; "" when there is no match.
        public static string Remove(CrestronString match, CrestronString source)
        {
            int position = Find(match, source);
            return position == 0 ? "" : Remove(position + match.ToString().Length - 1, source);
        }

        public static string Remove(int count, CrestronString source)
        {
            string text = source.ToString();
            string removed = text.Substring(0, Math.Min(count, text.Length));
            source.UpdateValue(text.Substring(removed.Length));
            return removed;
        }

        public static string Mid(CrestronString text, int start, int count)
        {
            string value = text.ToString();
            if (start < 1 || start > value.Length)
                return "";
            return value.Substring(start - 1, Math.Min(count, value.Length - start + 1));
        }

        public static string Left(CrestronString text, int count)
        {
            return Mid(text, 1, count);
        }

        // The first run of digits in the text, 0 if there is none.
        public static int Atoi(CrestronString text)
        {
            Match digits = Regex.Match(text.ToString(), "[0-9]+");
            return digits.Success ? int.Parse(digits.Value) : 0;
        }

        public static string ItoA(int value) { return value.ToString(); }

        // n hundredths of a second.
        public static void Delay(int hundredths) { Thread.Sleep(hundredths * 10); }

        public static int GetLastModifiedArrayIndex(SignalEventArgs args) { return args.ArrayIndex; }

        public static bool TestForTrue(int value) { return value != 0; }
        public static bool TestForTrue(bool value) { return value; }
        public static int BoolToInt(bool value) { return value ? 1 : 0; }
    }
}
