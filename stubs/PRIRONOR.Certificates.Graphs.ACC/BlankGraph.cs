// Part of the chart renderer stand-in: the blank (white) picture that takes the place of a drawn chart.
using System.Drawing;

namespace PRIRONOR.Certificates.Graphs
{
    internal static class BlankGraph
    {
        public static Bitmap Create(Size size)
        {
            var bitmap = new Bitmap(size.Width, size.Height);
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
            }

            return bitmap;
        }
    }
}
