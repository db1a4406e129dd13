/*
 * Declares the orig/hook delegate pair for FindClosest, which takes a List<Transform> and a
 * Vector3 position and returns a Transform. A handler can return orig(list, position) or choose a
 * Transform of its own.
 */
namespace On.renrovia.Scripts.Extensions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    public static class ExtCollections {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_FindClosest(List<Transform> list, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_FindClosest(orig_FindClosest orig, List<Transform> list, Vector3 position);
    }
}
