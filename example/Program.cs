using System;
using System.Drawing;
using Tro_Choi_O_Chu.Properties;

namespace Tro_Choi_O_Chu.Example {
    // Plays the program's own part: loads each named picture as the Designer does, then saves the settings.
    internal static class Program {
        private static void Main(string[] args) {
            foreach (string name in args) {
                Bitmap picture = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
                Console.WriteLine(picture == null ? name + ": no picture" : name + ": " + picture.Width + "x" + picture.Height);
            }
            Settings.Default.Save();
        }
    }
}
