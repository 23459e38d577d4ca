// Stand-in for Microsoft.VisualBasic under Mono (Debian's Mono has no Microsoft.VisualBasic.dll):
// the members of Microsoft.VisualBasic.CompilerServices that Knotenzeichner calls.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public static class Operators
    {
        // The callers compare the numbers that Rand returns (a boxed Double) with Integer constants:
        // both are compared by value, so a boxed 1.0 equals 1. TextCompare matters only for strings.
        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            return Convert.ToDouble(Left) == Convert.ToDouble(Right);
        }
    }
}
