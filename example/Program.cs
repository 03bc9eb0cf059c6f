/*
 * Reads three bitmaps from Resources and prints each name with its pixel size, switching
 * Resources.Culture to fr-FR first so that FM_Scale is the one read under it.
 */
using System;
using System.Drawing;
using System.Globalization;
using RadioWaveMonitor.Properties;

namespace RadioWaveMonitor.Example {
    internal static class Program {
        private static void Print(string name, Bitmap image) {
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }

        private static void Main() {
            Print("BG1", Resources.BG1);
            Print("CloseButton", Resources.CloseButton);
            // Set after the first two reads, so BG1 and CloseButton use the prior culture.
            Resources.Culture = CultureInfo.GetCultureInfo("fr-FR");
            Print("FM_Scale (fr-FR)", Resources.FM_Scale);
        }
    }
}
