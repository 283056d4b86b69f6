using System;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Rastreamento com nível: o texto vai para System.Diagnostics.Trace recuado pelo nível.
    /// </summary>
    public static class Trace
    {
        public static void WriteLine(int level, string text, string category)
        {
            System.Diagnostics.Trace.WriteLine(new string(' ', level) + text, category);
        }
    }
}
