/*
 * Holds a colour as separate red, green and blue integers, stored without any range check.
 */
namespace CyroRen.Types
{
    public class PCLColor
    {
        public PCLColor(int r, int g, int b)
        {
            R = r;
            G = g;
            B = b;
        }

        public int R { get; set; }

        public int G { get; set; }

        public int B { get; set; }
    }
}
