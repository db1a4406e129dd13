/*
 * Declares the delegate pair for hooking the UnityEngine.Audio.AudioResource constructor: a
 * hook_ctor gets the original constructor as orig_ctor plus the instance being built.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;
using UnityEngine;
using MonoMod.RuntimeDetour;
using On;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.UnityEngine.Audio {
    public static class AudioResource {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Audio.AudioResource self);
        /// <summary>
        /// The hook decides whether and when orig runs on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Audio.AudioResource self);
    }
}
