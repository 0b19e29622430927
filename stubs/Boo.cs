// Stand-in for Boo's runtime library (Boo.Lang), which no registry here serves: only the call that
// src/level_select.cs makes.
namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        // Turns a boxed int back into an int.
        public static int UnboxInt32(object value)
        {
            return (int)value;
        }
    }
}
