/*
 * Declares the delegate pair for detouring XErrorCallback.Invoke, which takes hr, msg and context
 * and returns a bool.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XErrorCallback
    {
        /// <summary>
        /// The handler sees hr and msg before orig and can change them or the returned bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XErrorCallback self, int hr, string msg, nint context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XErrorCallback self, int hr, string msg, nint context);
    }
}
