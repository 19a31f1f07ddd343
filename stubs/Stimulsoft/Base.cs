// A stand-in for Stimulsoft Reports, written from this project's calls.
// The few helpers of the base library that the designer program calls.
using Exception = System.Exception;
using Type = System.Type;
using MessageBox = System.Windows.Forms.MessageBox;

namespace Stimulsoft.Base
{
    public enum StiGuiMode { Gdi, Wpf }

    public static class StiExceptionProvider
    {
        public static void Show(Exception exception)
        {
            MessageBox.Show(exception.ToString(), "Error");
        }
    }

    public static class StiTypeFinder
    {
        /// <summary>A type by its assembly-qualified name, or, when that assembly is not here, by its full name in this library.</summary>
        public static Type GetType(string typeName)
        {
            Type type = Type.GetType(typeName, false);
            if (type != null) return type;
            int comma = typeName.IndexOf(',');
            return typeof(StiTypeFinder).Assembly.GetType(comma < 0 ? typeName : typeName.Substring(0, comma).Trim(), false);
        }
    }
}
