/*
 * Prints each bundled bitmap's name and pixel size, then saves the default settings and reports
 * it. The names come from a hand-written dictionary, not from the resource class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ValdaVan.Properties;

namespace ValdaVan.Example {
    
    internal static class Program {
        
        private static void Main() {
            // Holds 23 entries (background, desp, desp1 and t1 to t20), matching the bitmap count
            // the tests require; a repeated key would throw here.
            var images = new Dictionary<string, Bitmap> {
                { "background", Resources.background }, { "desp", Resources.desp }, { "desp1", Resources.desp1 },
                { "t1", Resources.t1 }, { "t2", Resources.t2 }, { "t3", Resources.t3 }, { "t4", Resources.t4 },
                { "t5", Resources.t5 }, { "t6", Resources.t6 }, { "t7", Resources.t7 }, { "t8", Resources.t8 },
                { "t9", Resources.t9 }, { "t10", Resources.t10 }, { "t11", Resources.t11 }, { "t12", Resources.t12 },
                { "t13", Resources.t13 }, { "t14", Resources.t14 }, { "t15", Resources.t15 }, { "t16", Resources.t16 },
                { "t17", Resources.t17 }, { "t18", Resources.t18 }, { "t19", Resources.t19 }, { "t20", Resources.t20 },
            };
            foreach (KeyValuePair<string, Bitmap> image in images) {
                Console.WriteLine("{0}: {1}x{2}", image.Key, image.Value.Width, image.Value.Height);
            }
            // Reached only if no bitmap above was null, since reading Width on a null one would
            // throw first.
            Settings.Default.Save();
            Console.WriteLine("Settings.Default saved.");
        }
    }
}
