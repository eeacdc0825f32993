/*
 * Converts colours between "#RRGGBB" text, packed ARGB integers and System.Drawing.Color, and sets
 * alpha to 255 on every path.
 */
using System.Drawing;
using System;

namespace Mall.Utility
{
    public class ColorConvert
    {
        /// <summary>
        /// HTML颜色转为Color　WEB颜色到Color的转换
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        public int FromWeb(string color)
        {
            // Expects a leading '#' and six hex digits. "#FFCC00" gives red 255, green 204 and
            // blue 0, which with alpha 255 packs to 0xFFFFCC00, the int -13312.
            return FromRgb(Convert.ToInt32(color.Substring(1, 2), 16), Convert.ToInt32(color.Substring(3, 2), 16), Convert.ToInt32(color.Substring(5, 2), 16)).ToArgb();
            //"#FFCC00"
        }

        public string ToWeb(int color)
        {
            Color cur = FromRgb(color);
            return string.Format("#{0}{1}{2}", cur.R.ToString("X2"), cur.G.ToString("X2"), cur.B.ToString("X2"));
        }

        public Color FromRgb(int red, int green, int blue)
        {
            return Color.FromArgb(255, red, green, blue);
        }

        public Color FromRgb(int color)
        {
            // Any alpha byte in the int is replaced by 255, so ToWeb ignores it and only the RGB
            // bytes reach the hex text.
            return System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(color));
        }
    }
}
