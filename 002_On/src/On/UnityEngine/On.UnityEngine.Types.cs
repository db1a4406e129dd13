/*
 * Declares the delegate pair for hooking the static Types.GetType lookup; with no instance, both
 * take only the type and assembly names, and hook_GetType also receives orig first.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class Types{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetType(string typeName, string assemblyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetType(orig_GetType orig, string typeName, string assemblyName);
    }
}
