/*
 * Lets any reference, even a null one, be tested with IsNull.
 */
namespace DalreLiaCommon.BasicType
{
    public static class ObjectExtensions
    {
        public static bool IsNull(this object obj)
        {
            return obj == null;
        }
    }
}
