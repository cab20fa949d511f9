/*
 * Console tool that optionally sets the resource culture from its first argument, then reads each
 * of the seventeen bitmap properties in turn and prints its name with its pixel width and height.
 */
using System;
using System.Drawing;
using System.Globalization;
using Chess_2D.Properties;

namespace Chess_2D.Example {
    // Prints the size of every image the resource class serves, under an optional culture name.
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // Set before the first image is read so all seventeen reads below follow it; any
                // further arguments are ignored.
                Resources.Culture = new CultureInfo(args[0]);
            }
            Print("chessField", Resources.chessField);
            Print("startScreen", Resources.startScreen);
            Print("s_bar", Resources.s_bar);
            Print("u_bar", Resources.u_bar);
            Print("w_bar", Resources.w_bar);
            Print("s_bauer", Resources.s_bauer);
            Print("s_dame", Resources.s_dame);
            Print("s_koenig", Resources.s_koenig);
            Print("s_laeufer", Resources.s_laeufer);
            Print("s_pferd", Resources.s_pferd);
            Print("s_turm", Resources.s_turm);
            Print("w_bauer", Resources.w_bauer);
            Print("w_dame", Resources.w_dame);
            Print("w_koenig", Resources.w_koenig);
            Print("w_laeufer", Resources.w_laeufer);
            Print("w_pferd", Resources.w_pferd);
            Print("w_turm", Resources.w_turm);
        }

        private static void Print(string name, Bitmap image) {
            // Prints one line per image, so a 64 by 64 bitmap named s_bauer gives s_bauer: 64x64;
            // a null image would throw here.
            Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
        }
    }
}
