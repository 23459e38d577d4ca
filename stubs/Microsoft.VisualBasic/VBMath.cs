// Stand-in for Microsoft.VisualBasic under Mono (Debian's Mono has no Microsoft.VisualBasic.dll):
// the attribute and the random numbers of the Microsoft.VisualBasic namespace that Knotenzeichner uses.
using System;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    public static class VBMath
    {
        private static readonly object sperre = new object();
        private static Random generator = new Random();

        // Seeds anew from the clock, mixed with the current sequence: Randomize() called again
        // within one clock tick goes on from where the sequence stands and does not restart it.
        public static void Randomize()
        {
            lock (sperre)
            {
                generator = new Random(unchecked((int)DateTime.Now.Ticks ^ generator.Next()));
            }
        }

        // A Single in [0, 1): a multiple of 2^-24, so that it never rounds up to 1.
        public static float Rnd()
        {
            lock (sperre)
            {
                return generator.Next(1 << 24) / 16777216f;
            }
        }
    }
}
