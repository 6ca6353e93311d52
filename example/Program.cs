/*
 * Prints the name and pixel size of each Bitmap-typed static non-public property on Resources,
 * after optionally setting Resources.Culture from the first command-line argument so the culture
 * is in place before any image is read.
 */
namespace MetroBrowser.Example {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using MetroBrowser.My.Resources;

    internal static class Program {

        private static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    // Static properties take a null target.
                    var image = (Bitmap)property.GetValue(null);
                    Console.WriteLine("{0}: {1}x{2}", property.Name, image.Width, image.Height);
                }
            }
        }
    }
}
