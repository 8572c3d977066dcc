/*
 * Prints five ribbon texts and the pixel sizes of three bitmaps from the resource class Res. It
 * then sets Res.Culture to zh-CN, reads one text again, and sets the culture back to null.
 */
using System;
using System.Drawing;
using System.Globalization;
using Res = ZwRibbonControlRes.Properties.ZwRibbonControlRes;

namespace Example {
    internal static class Program {

        private static void Main() {
            // One ribbon text from each of the five source files.
            Console.WriteLine("ID_RB1001: " + Res.ID_RB1001);
            Console.WriteLine("ID_RB2289: " + Res.ID_RB2289);
            Console.WriteLine("ID_RB3009: " + Res.ID_RB3009);
            Console.WriteLine("ID_RB3636: " + Res.ID_RB3636);
            Console.WriteLine("ID_RB4253: " + Res.ID_RB4253);

            PrintSize("Concept", Res.Concept);
            PrintSize("ZWRC_LARGE_FILE", Res.ZWRC_LARGE_FILE);
            PrintSize("ZWRC_SMALL_FILE", Res.ZWRC_SMALL_FILE);

            Res.Culture = new CultureInfo("zh-CN");
            Console.WriteLine("ID_RB2289 (zh-CN): " + Res.ID_RB2289);
            // Culture is a static property shared by every caller, so it is cleared here instead
            // of being left at zh-CN.
            Res.Culture = null;
        }

        private static void PrintSize(string name, Bitmap image) {
            Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
        }
    }
}
