/*
 * Prints the name and pixel size of each static non-public Bitmap property on Resources, reading
 * each one through reflection.
 */
using System;
using System.Drawing;
using System.Reflection;
using CalraTia.Properties;

namespace CalraTia.Example {
    internal static class Program {
        private static void Main() {
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    // A null target works because the properties are static.
                    var bitmap = (Bitmap)property.GetValue(null);
                    Console.WriteLine("{0} {1}x{2}", property.Name, bitmap.Width, bitmap.Height);
                }
            }
        }
    }
}
