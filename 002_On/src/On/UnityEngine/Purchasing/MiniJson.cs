/*
 * Declares hook delegate pairs for MiniJson's static JsonDecode and JsonEncode methods and for its
 * constructor.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class MiniJson
    {
        /// <summary>
        /// Decode and encode are static, so their delegates have no self. Decode maps a string to
        /// object, and encode maps object to string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_JsonDecode(string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_JsonDecode(orig_JsonDecode orig, string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_JsonEncode(object json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_JsonEncode(orig_JsonEncode orig, object json);
        /// <summary>
        /// Unlike the two static methods above, the constructor pair carries a self instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.MiniJson self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.MiniJson self);
    }
}
