/*
 * Holds shared System.Drawing colors for status text in a nested static class, read directly
 * without creating a clsConst instance.
 */
using System.Drawing;
using System.Windows;

namespace WindowsApplication.Classes
{
    class clsConst
    {
        public static class statusColors
        {
            public static Color general = System.Drawing.Color.Black;
            public static Color buy = System.Drawing.Color.Blue;
            public static Color sell = System.Drawing.Color.Red;
            public static Color success = System.Drawing.Color.Green;
            /// <summary>
            /// Matches the sell color, so both show red.
            /// </summary>
            public static Color failure = System.Drawing.Color.Red;
        }
    }
}
