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
    /// <summary>
    /// Hook points for AudioMixer instance methods. Each orig delegate takes the mixer as an
    /// explicit first parameter, self, in place of the instance.
    /// </summary>
    public static partial class AudioMixer {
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("ClearFloat"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("ClearFloat"), value);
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMatchingGroups>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindMatchingGroups"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMatchingGroups>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindMatchingGroups"), value);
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindSnapshot"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("FindSnapshot"), value);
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAbsoluteAudibilityFromGroup>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetAbsoluteAudibilityFromGroup"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAbsoluteAudibilityFromGroup>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetAbsoluteAudibilityFromGroup"), value);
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetFloat"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("GetFloat"), value);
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
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("SetFloat"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("SetFloat"), value);
        }
        /// <summary>
        /// <para>Transitions to an AudioMixerSnapshot.</para>
        /// </summary>
        /// <param name="snapshot">The snapshot to transition to.</param>
        /// <param name="timeToReach">Time in seconds to transition over.</param>
        public static event hook_TransitionToSnapshot On_TransitionToSnapshot {
            // Bound only to the single-snapshot overload. The array form has its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransitionToSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshot"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransitionToSnapshot>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshot"), value);
        }
        /// <summary>
        /// <para>Transition to a list of AudioMixerSnapshots. Each Snapshot will have the specifed snapshot weight applied towards the transition progress.</para>
        /// </summary>
        /// <param name="snapshots">An array of AudioMixerSnapshots.</param>
        /// <param name="weights">An array of weights. Each element in the weights array contributes the weight of the snapshot of the same element in the snapshots array.</param>
        /// <param name="timeToReach">Time in seconds to transition over.</param>
        public static event hook_TransitionToSnapshots On_TransitionToSnapshots {
            // Bound only to the weighted-array overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransitionToSnapshots>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshots"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransitionToSnapshots>(typeof(global::UnityEngine.Audio.AudioMixer).GetMethod("TransitionToSnapshots"), value);
        }

    }
}
