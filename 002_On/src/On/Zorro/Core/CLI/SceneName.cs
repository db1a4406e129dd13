/*
 * Defines MonoMod detour delegates for the Serialize, Deserialize, ToString and constructor
 * members of the SceneName struct. SceneName is a value type, so self is passed by ref in each
 * delegate. Changes that a hook or the original makes to self therefore land in the caller's
 * value, not in a copy.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.Serizalization;


namespace On.Zorro.Core.CLI{
    public static class SceneName{
        /// <summary>
        /// Deserialize returns void, so anything it reads reaches the caller only through ref self
        /// or the state of the deserializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(ref global::Zorro.Core.CLI.SceneName self, BinaryDeserializer deserializer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, ref global::Zorro.Core.CLI.SceneName self, BinaryDeserializer deserializer);

        /// <summary>
        /// If a Serialize hook writes extra data, the matching Deserialize hook must read the same
        /// data at the same point relative to its orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::Zorro.Core.CLI.SceneName self, BinarySerializer serializer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::Zorro.Core.CLI.SceneName self, BinarySerializer serializer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Zorro.Core.CLI.SceneName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Zorro.Core.CLI.SceneName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.CLI.SceneName self, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.CLI.SceneName self, string value);
    }
}
