/*
 * Holds the shared tag naming the X3D avatar data type.
 */
namespace X3DAvatarControl
{
    public static class Const
    {
        public const string X3D = "X3D";
    }
}
