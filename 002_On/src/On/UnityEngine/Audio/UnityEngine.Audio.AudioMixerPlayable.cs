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
using On;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.UnityEngine.Audio {
    /// <summary>
    /// Hook points for AudioMixerPlayable. It is a struct, so instance delegates take self by ref.
    /// </summary>
    public static partial class AudioMixerPlayable {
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Create"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Create"), value);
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Equals"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("Equals"), value);
        }
        /// <summary>
        /// Converts the AudioMixerPlayable to a PlayableHandle.
        /// </summary>
        /// <returns>
        /// The handle underlying the AudioMixerPlayable.
        /// </returns>
        public static event hook_GetHandle On_GetHandle {
            // Installs or removes the GetHandle hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("GetHandle"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioMixerPlayable).GetMethod("GetHandle"), value);
        }

    }
}
