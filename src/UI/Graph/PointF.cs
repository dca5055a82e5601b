/*
 * Holds a two-dimensional point as mutable single-precision coordinates.
 */
namespace UI.Graph
{
    public struct PointF
    {
        public PointF(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X;
        public float Y;
    }
}
