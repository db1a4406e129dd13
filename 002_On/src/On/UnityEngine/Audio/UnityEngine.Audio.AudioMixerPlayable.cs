using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;
using MonoMod.RuntimeDetour;
using UMod = MonoMod.RuntimeDetour.HookGen.MMHook_UnityEngine.AudioMixerPlayable;
using On;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.UnityEngine.Audio {
    /// <summary>
    /// Hook points for AudioMixerPlayable. It is a struct, so instance delegates take self by ref.
    /// </summary>
    public static class AudioMixerPlayable {

        /// <summary>
        /// Original static Create. It has no self, and inputCount sets the number of inputs on the
        /// new playable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerPlayable orig_Create(PlayableGraph graph, int inputCount, bool normalizeInputVolumes);
        /// <summary>
        /// Hook for Create. A hook can change inputCount or normalizeInputVolumes before the
        /// playable is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerPlayable hook_Create(orig_Create orig, PlayableGraph graph, int inputCount, bool normalizeInputVolumes);
        /// <summary>
        /// Original Equals. The doc compares the underlying handles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Audio.AudioMixerPlayable self, global::UnityEngine.Audio.AudioMixerPlayable other);
        /// <summary>
        /// Hook for Equals. Because self is by ref, a hook that assigns to self changes the
        /// caller's struct value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Audio.AudioMixerPlayable self, global::UnityEngine.Audio.AudioMixerPlayable other);
        /// <summary>
        /// Original GetHandle, which returns the underlying PlayableHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle orig_GetHandle(ref global::UnityEngine.Audio.AudioMixerPlayable self);
        /// <summary>
        /// Hook for GetHandle. self is passed by ref, so writes to it are seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Audio.AudioMixerPlayable self);

        /// <summary>
        /// Original struct constructor wrapping a PlayableHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Audio.AudioMixerPlayable self, PlayableHandle handle);
        /// <summary>
        /// Constructor hook. A hook can substitute the handle passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Audio.AudioMixerPlayable self, PlayableHandle handle);
        /// <summary>
        /// Create a new AudioMixerPlayable in the given PlayableGraph, with a weighting mode.
        /// </summary>
        /// <param name="graph"></param>
        /// <param name="inputCount"></param>
        /// <param name="normalizeInputVolumes"></param>
        /// <returns>
        /// Returns the new AudioMixerPlayable.
        /// </returns>
        public static event hook_Create On_Create {
            // Installs or removes the Create hook.
            add => UMod.Create.Add(value);
            remove => UMod.Create.Remove(value);
        }
        /// <summary>
        /// Check if two AudioMixerPlayables are equal.
        /// </summary>
        /// <param name="other"></param>
        /// <returns>
        /// True if the underlying handles are equal.
        /// </returns>
        public static event hook_Equals On_Equals {
            // Installs or removes the Equals hook.
            add => UMod.Equals.Add(value);
            remove => UMod.Equals.Remove(value);
        }
        /// <summary>
        /// Converts the AudioMixerPlayable to a PlayableHandle.
        /// </summary>
        /// <returns>
        /// The handle underlying the AudioMixerPlayable.
        /// </returns>
        public static event hook_GetHandle On_GetHandle {
            // Installs or removes the GetHandle hook.
            add => UMod.GetHandle.Add(value);
            remove => UMod.GetHandle.Remove(value);
        }

    }
}
