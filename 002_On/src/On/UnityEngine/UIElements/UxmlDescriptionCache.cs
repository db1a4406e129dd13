/*
 * Declares delegate pairs for hooking two members of the UI Elements description cache, neither of
 * which takes an instance argument. Each hook delegate receives the matching orig delegate first,
 * so a hook can run code around the original call or replace it.
 */
using System;
using System.ComponentModel;
using UnityEngine.UIElements;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements
{
    public static class UxmlDescriptionCache
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterType(Type type, global::UnityEngine.UIElements.UxmlAttributeNames[] attributeNames);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterType(orig_RegisterType orig, Type type, global::UnityEngine.UIElements.UxmlAttributeNames[] attributeNames);

        /// <summary>
        /// The out array must be assigned on every return path of a hook, whether or not it calls
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetCachedDescription(Type type, out global::UnityEngine.UIElements.UxmlAttributeNames[] attributes);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetCachedDescription(orig_TryGetCachedDescription orig, Type type, out global::UnityEngine.UIElements.UxmlAttributeNames[] attributes);
    }
}
