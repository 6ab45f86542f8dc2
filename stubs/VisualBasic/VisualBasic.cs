// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll): Debian's Mono ships none.
// Only the members that meldaLix calls, with VB's behaviour where the module rests on it.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0, Information = 64
    }

    public enum MsgBoxResult
    {
        Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7
    }

    public static class Strings
    {
        public static string Trim(string str)
        {
            return str == null ? "" : str.Trim(' ');
        }

        public static string Mid(string str, int start)
        {
            if (str == null || start > str.Length) return "";
            return str.Substring(start - 1);
        }

        public static string Mid(string str, int start, int length)
        {
            string rest = Mid(str, start);
            return rest.Length > length ? rest.Substring(0, length) : rest;
        }

        public static string Space(int number)
        {
            return new string(' ', number);
        }

        public static string Format(object expression, string style = "")
        {
            if (expression is IFormattable value)
                return value.ToString(style, CultureInfo.CurrentCulture);
            return Convert.ToString(expression);
        }
    }

    public static class Conversion
    {
        // Reads the leading number, as VB's Val does: "03.05" -> 3.05, "12세" -> 12, "" -> 0.
        public static double Val(string inputStr)
        {
            string s = (inputStr ?? "").Replace(" ", "").Replace("\t", "");
            int end = 0;
            bool dot = false;
            if (end < s.Length && (s[end] == '-' || s[end] == '+')) end++;
            while (end < s.Length && (char.IsDigit(s[end]) || (s[end] == '.' && !dot)))
            {
                if (s[end] == '.') dot = true;
                end++;
            }
            double result;
            return double.TryParse(s.Substring(0, end), NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0;
        }
    }

    public static class Information
    {
        public static bool IsNumeric(object expression)
        {
            if (expression is string s)
            {
                double d;
                return double.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.CurrentCulture, out d);
            }
            return expression is IConvertible c && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal;
        }
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object prompt, MsgBoxStyle buttons = MsgBoxStyle.OkOnly, object title = null)
        {
            MessageBoxIcon icon = (MessageBoxIcon)((int)buttons & 0x70);
            MessageBoxButtons choice = (MessageBoxButtons)((int)buttons & 0x7);
            return (MsgBoxResult)MessageBox.Show(CompilerServices.Conversions.ToString(prompt), CompilerServices.Conversions.ToString(title), choice, icon);
        }
    }

    public static class DateAndTime
    {
        public static DateTime DateAdd(string interval, double number, DateTime dateValue)
        {
            if (interval != "d") throw new ArgumentException("interval: " + interval);
            return dateValue.AddDays((int)number);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Versioned
    {
        public static bool IsNumeric(object expression)
        {
            return Information.IsNumeric(expression);
        }
    }

    public static class Conversions
    {
        public static string ToString(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is double d) return d.ToString("R", CultureInfo.CurrentCulture);
            if (value is float f) return f.ToString("R", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public static double ToDouble(object value)
        {
            if (value is string s) return double.Parse(s, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture);
            return value == null || value is DBNull ? 0 : Convert.ToDouble(value, CultureInfo.CurrentCulture);
        }

        public static float ToSingle(object value)
        {
            return (float)ToDouble(value);
        }

        public static int ToInteger(object value)
        {
            return (int)Math.Round(ToDouble(value), MidpointRounding.ToEven);
        }

        public static byte ToByte(object value)
        {
            return checked((byte)ToInteger(value));
        }

        public static DateTime ToDate(object value)
        {
            if (value is DateTime date) return date;
            return DateTime.Parse(ToString(value), CultureInfo.CurrentCulture);
        }
    }

    public static class Operators
    {
        public static int CompareString(string left, string right, bool textCompare)
        {
            int result = string.CompareOrdinal(left ?? "", right ?? "");
            return Math.Sign(result);
        }

        // VB's comparison of two objects: null is "", a number against a numeric string compares as numbers.
        private static int CompareObject(object left, object right, bool textCompare)
        {
            if (left is DBNull) left = null;
            if (right is DBNull) right = null;
            bool leftNumber = left != null && !(left is string) && Information.IsNumeric(left);
            bool rightNumber = right != null && !(right is string) && Information.IsNumeric(right);
            if (leftNumber || rightNumber)
                return ToDoubleOrZero(left).CompareTo(ToDoubleOrZero(right));
            return CompareString(Conversions.ToString(left), Conversions.ToString(right), textCompare);
        }

        private static double ToDoubleOrZero(object value)
        {
            return value == null || (value is string s && s == "") ? 0 : Conversions.ToDouble(value);
        }

        public static bool ConditionalCompareObjectEqual(object left, object right, bool textCompare)
        {
            return CompareObject(left, right, textCompare) == 0;
        }

        public static bool ConditionalCompareObjectNotEqual(object left, object right, bool textCompare)
        {
            return CompareObject(left, right, textCompare) != 0;
        }

        public static object DivideObject(object left, object right)
        {
            return Conversions.ToDouble(left) / Conversions.ToDouble(right);
        }

        public static object ConcatenateObject(object left, object right)
        {
            return Conversions.ToString(left) + Conversions.ToString(right);
        }
    }
}
