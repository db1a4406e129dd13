/*
 * Declares orig/hook delegate pairs for JsonUtility's static parse and serialize members. None of
 * them take self, and overloads are told apart by suffixes listing parameter types.
 */
#pragma warning disable CS0626
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// Provides support for the On.* interface.
    /// </summary>
    /// <remarks>
    /// This is part of Monomod's <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md"/>.
    /// </remarks>
    public static class JsonUtility
    {
        /// <summary>
        /// The hook receives the target Type alongside the JSON text, so it can branch on the type
        /// before or instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_FromJson(string json, global::System.Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_FromJson(orig_FromJson orig, string json, global::System.Type type);

        /// <summary>
        /// Nothing is returned; the effect lands on objectToOverwrite, which a hook can inspect
        /// after orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromJsonOverwrite(string json, object objectToOverwrite);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromJsonOverwrite(orig_FromJsonOverwrite orig, string json, object objectToOverwrite);

        /// <summary>
        /// ToJson_object and ToJson_object_bool are distinct pairs for the one- and two-argument
        /// overloads, and each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToJson_object(object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToJson_object(orig_ToJson_object orig, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToJson_object_bool(object obj, bool prettyPrint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToJson_object_bool(orig_ToJson_object_bool orig, object obj, bool prettyPrint);
    }
}
