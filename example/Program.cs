/*
 * Prints the name and pixel size of four bitmaps read from the Resources class, one console line
 * each, in a fixed order.
 */
using System;
using System.Drawing;
using BrireTec.Properties;

namespace BrireTec.Example {
    internal static class Program {
        private static void Main() {
            Print("approval-24", Resources.approval_24);
            Print("icons8-dashboard-64", Resources.icons8_dashboard_64);
            Print("logout-48", Resources.logout_48);
            Print("MainImage", Resources.MainImage);
        }

        /// <summary>
        /// A null image would throw here when Width is read.
        /// </summary>
        private static void Print(string name, Bitmap image) {
            Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
        }
    }
}
