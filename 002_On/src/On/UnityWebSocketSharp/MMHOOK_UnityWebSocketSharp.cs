/*
 * Declares the orig and hook delegate pair for a CloseEventArgs constructor, with self typed as
 * EventArgs, plus an empty ErrorEventArgs container.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;

namespace On.UnityWebSocketSharp {
    public static partial class CloseEventArgs {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EventArgs self, object payloadData, bool clean);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, EventArgs self, object payloadData, bool clean);
    }
    public static partial class ErrorEventArgs {
    }
}
