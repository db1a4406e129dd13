/*
 * Exposes On_TransitionTo, an event whose add and remove pass a hook_TransitionTo delegate to
 * MonoMod's HookEndpointManager, which attaches it to or detaches it from
 * UnityEngine.Audio.AudioMixerSnapshot.TransitionTo, found by name through reflection.
 */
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
using MonoMod.RuntimeDetour;
using On;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.UnityEngine.Audio {
    public static partial class AudioMixerSnapshot {
        /// <summary>
        /// <para>Transitions to the current Audio Mixer state.</para>
        /// </summary>
        /// <param name="timeToReach">Time in seconds to do the transition.</param>
        public static event hook_TransitionTo On_TransitionTo {
            // The accessor keeps no list of its own; the manager holds every added hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransitionTo>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetMethod("TransitionTo"), value);
            // Uses the same reflection lookup as add, so both resolve the same TransitionTo
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransitionTo>(typeof(global::UnityEngine.Audio.AudioMixerSnapshot).GetMethod("TransitionTo"), value);
        }

    }
}
