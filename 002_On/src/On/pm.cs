/*
 * Declares the orig/hook delegate pair for pm.Initialize. Neither delegate takes a self parameter
 * or returns a value, so a hook receives only orig and runs the original Initialize by calling
 * orig().
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;

namespace On {
    public static class pm { // On.pm
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
    }
}
