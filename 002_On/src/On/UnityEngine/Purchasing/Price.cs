/*
 * Declares hook delegate pairs for the Price type's serialization callbacks and its constructor.
 * The OnBeforeSerialize and OnAfterDeserialize names match Unity's ISerializationCallbackReceiver
 * methods. Hooking them lets code act around the original conversion on either side of
 * serialization.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class Price
    {
        /// <summary>
        /// Runs after deserialization; a hook that calls orig first sees the fields as the original
        /// callback leaves them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Purchasing.Price self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Purchasing.Price self);
        /// <summary>
        /// Runs before serialization; skipping orig here leaves the original pre-serialization step
        /// undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Purchasing.Price self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Purchasing.Price self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Price self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.Price self);
    }
}
