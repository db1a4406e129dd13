/*
 * Declares the orig/hook delegate pair for the ctor of Zorro.Settings.OffOnSetting. The hook form
 * receives the orig delegate plus the instance, so a handler can run it or skip it.
 */
using System.Runtime.CompilerServices;
using global::Steamworks;
using Steamworks;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On
{
    public static class OffOnSetting
    {
        #pragma warning disable CS0414

#nullable enable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Settings.OffOnSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Settings.OffOnSetting self);

        #pragma warning restore CS0414
    }
}
