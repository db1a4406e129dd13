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
using UMod = MonoMod.RuntimeDetour.HookGen.MMHook_UnityEngine.AudioMixer;
using On;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.UnityEngine.Audio {
    /// <summary>
    /// Hook points for AudioMixer instance methods. Each orig delegate takes the mixer as an
    /// explicit first parameter, self, in place of the instance.
    /// </summary>
    public static class AudioMixer {

        /// <summary>
        /// Original ClearFloat. The returned bool tells whether the named parameter was exposed, so
        /// a replacing hook should keep that meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClearFloat(global::UnityEngine.Audio.AudioMixer self, string name);
        /// <summary>
        /// Hook for ClearFloat. Returning without calling orig leaves the parameter untouched while
        /// still reporting a result to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearFloat(orig_ClearFloat orig, global::UnityEngine.Audio.AudioMixer self, string name);
        /// <summary>
        /// Original FindMatchingGroups. It returns an array, so callers receive whatever array a
        /// hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerGroup[] orig_FindMatchingGroups(global::UnityEngine.Audio.AudioMixer self, string subPath);
        /// <summary>
        /// Hook for FindMatchingGroups. A hook may filter or replace the returned array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerGroup[] hook_FindMatchingGroups(orig_FindMatchingGroups orig, global::UnityEngine.Audio.AudioMixer self, string subPath);
        /// <summary>
        /// Original FindSnapshot, looked up by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerSnapshot orig_FindSnapshot(global::UnityEngine.Audio.AudioMixer self, string name);
        /// <summary>
        /// Hook for FindSnapshot. A hook can redirect a name to a different snapshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioMixerSnapshot hook_FindSnapshot(orig_FindSnapshot orig, global::UnityEngine.Audio.AudioMixer self, string name);
        /// <summary>
        /// Original GetAbsoluteAudibilityFromGroup. Its documented result lies in [0, 1].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAbsoluteAudibilityFromGroup(global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerGroup group);
        /// <summary>
        /// Hook for audibility. Values a hook returns outside [0, 1] reach callers unclamped by
        /// this code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAbsoluteAudibilityFromGroup(orig_GetAbsoluteAudibilityFromGroup orig, global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerGroup group);
        /// <summary>
        /// Original GetFloat with an out value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetFloat(global::UnityEngine.Audio.AudioMixer self, string name, out float value);
        /// <summary>
        /// Hook for GetFloat. C# requires the hook to assign value on every return path, even when
        /// it skips orig, for example value = 0 with false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFloat(orig_GetFloat orig, global::UnityEngine.Audio.AudioMixer self, string name, out float value);
        /// <summary>
        /// Original SetFloat. Its bool reports whether the parameter exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetFloat(global::UnityEngine.Audio.AudioMixer self, string name, float value);
        /// <summary>
        /// Hook for SetFloat. A hook can rewrite the value, for example clamping a volume, before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFloat(orig_SetFloat orig, global::UnityEngine.Audio.AudioMixer self, string name, float value);
        /// <summary>
        /// Original single-snapshot transition, with the time in seconds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionToSnapshot(global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerSnapshot snapshot, float timeToReach);
        /// <summary>
        /// Hook for the single-snapshot transition. Changing timeToReach to 0 before calling orig
        /// asks for an immediate switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionToSnapshot(orig_TransitionToSnapshot orig, global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerSnapshot snapshot, float timeToReach);
        /// <summary>
        /// Original weighted transition. snapshots and weights are parallel arrays, matched element
        /// by element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionToSnapshots(global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerSnapshot[] snapshots, float[] weights, float timeToReach);
        /// <summary>
        /// Hook for the weighted transition. If a hook edits one array, it must keep the other the
        /// same length and order so each weight still matches its snapshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionToSnapshots(orig_TransitionToSnapshots orig, global::UnityEngine.Audio.AudioMixer self, global::UnityEngine.Audio.AudioMixerSnapshot[] snapshots, float[] weights, float timeToReach);

        /// <summary>
        /// Original constructor body for the mixer, taking the object being built as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Audio.AudioMixer self);
        /// <summary>
        /// Constructor hook shape. Skipping orig leaves self without the original constructor's
        /// work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Audio.AudioMixer self);
        /// <summary>
        /// Remove an exposed parameter.
        /// </summary>
        /// <param name="name">The name of the exposed parameter.</param>
        /// <returns>
        /// <para>True if the parameter is properly removed. False if the parameter is not an exposed parameter.</para>
        /// </returns>
        public static event hook_ClearFloat On_ClearFloat {
            // Subscribing installs the ClearFloat hook. Unsubscribing must pass the same delegate
            // instance.
            add => UMod.ClearFloat.Add(value);
            remove => UMod.ClearFloat.Remove(value);
        }
        /// <summary>
        /// <para>Returns a sub path matched set of AudioMixerGroups*.</para>
        /// </summary>
        /// <param name="subPath">The sub path to match.</param>
        /// <returns>
        /// <para>Sub path matched set of AudioMixerGroups*.</para>
        /// </returns>
        public static event hook_FindMatchingGroups On_FindMatchingGroups {
            // Installs or removes the FindMatchingGroups hook.
            add => UMod.FindMatchingGroups.Add(value);
            remove => UMod.FindMatchingGroups.Remove(value);
        }
        /// <summary>
        /// <para>Returns a AudioMixerSnapshot* with name.</para>
        /// </summary>
        /// <param name="name">The name of the AudioMixerSnapshot.</param>
        /// <returns>
        /// <para>A AudioMixerSnapshot* with name.</para>
        /// </returns>
        public static event hook_FindSnapshot On_FindSnapshot {
            // Installs or removes the FindSnapshot hook.
            add => UMod.FindSnapshot.Add(value);
            remove => UMod.FindSnapshot.Remove(value);
        }
        /// <summary>
        /// <para>Returns the resulting relative audibility of a specified mixer group.</para>
        /// </summary>
        /// <param name="group">The group to calculate the relative audibility for.</param>
        /// <returns>
        /// <para>Relative audibility in range [0.0f, 1.0f].</para>
        /// </returns>
        public static event hook_GetAbsoluteAudibilityFromGroup On_GetAbsoluteAudibilityFromGroup {
            // Installs or removes the audibility hook.
            add => UMod.GetAbsoluteAudibilityFromGroup.Add(value);
            remove => UMod.GetAbsoluteAudibilityFromGroup.Remove(value);
        }
        /// <summary>
        /// <para>Gets the value of an exposed parameter in the AudioMixer.</para>
        /// </summary>
        /// <param name="name">The exposed parameter name.</param>
        /// <param name="value">The value of the exposed parameter.</param>
        /// <returns>
        /// <para>True if the parameter exists, false if not.</para>
        /// </returns>
        public static event hook_GetFloat On_GetFloat {
            // Installs or removes the GetFloat hook.
            add => UMod.GetFloat.Add(value);
            remove => UMod.GetFloat.Remove(value);
        }
        /// <summary>
        /// <para>Sets the value of an exposed parameter in the AudioMixer.</para>
        /// </summary>
        /// <param name="name">The exposed parameter name.</param>
        /// <param name="value">The value the exposed parameter will be set to.</param>
        /// <returns>
        /// <para>Whether the exposed parameter exists.</para>
        /// </returns>
        public static event hook_SetFloat On_SetFloat {
            // Installs or removes the SetFloat hook.
            add => UMod.SetFloat.Add(value);
            remove => UMod.SetFloat.Remove(value);
        }
        /// <summary>
        /// <para>Transitions to an AudioMixerSnapshot.</para>
        /// </summary>
        /// <param name="snapshot">The snapshot to transition to.</param>
        /// <param name="timeToReach">Time in seconds to transition over.</param>
        public static event hook_TransitionToSnapshot On_TransitionToSnapshot {
            // Bound only to the single-snapshot overload. The array form has its own event.
            add => UMod.TransitionToSnapshot.Add(value);
            remove => UMod.TransitionToSnapshot.Remove(value);
        }
        /// <summary>
        /// <para>Transition to a list of AudioMixerSnapshots. Each Snapshot will have the specifed snapshot weight applied towards the transition progress.</para>
        /// </summary>
        /// <param name="snapshots">An array of AudioMixerSnapshots.</param>
        /// <param name="weights">An array of weights. Each element in the weights array contributes the weight of the snapshot of the same element in the snapshots array.</param>
        /// <param name="timeToReach">Time in seconds to transition over.</param>
        public static event hook_TransitionToSnapshots On_TransitionToSnapshots {
            // Bound only to the weighted-array overload.
            add => UMod.TransitionToSnapshots.Add(value);
            remove => UMod.TransitionToSnapshots.Remove(value);
        }

    }
}
