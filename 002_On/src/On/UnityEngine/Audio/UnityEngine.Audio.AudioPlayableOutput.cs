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
    /// Hook points for AudioPlayableOutput. It is a struct, so instance delegates take self by ref.
    /// </summary>
    public static partial class AudioPlayableOutput {
        /// <summary>
        /// <para>Creates an output for adding a AudioPlayable to a PlayableGraph.</para>
        /// </summary>
        /// <param name="graph">The graph to add the output to.</param>
        /// <param name="name">The name of the output.</param>
        /// <param name="target">An initial target AudioSource for the output.</param>
        /// <returns>
        /// <para>The newly created AudioPlayableOutput.</para>
        /// </returns>
        public static event hook_Create On_Create {
            // Installs or removes the Create hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("Create"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("Create"), value);
        }
        /// <summary>
        /// <para>Gets the value of the 'evaluate on seek' option on the received output.</para>
        /// </summary>
        public static event hook_GetEvaluateOnSeek On_GetEvaluateOnSeek {
            // Installs or removes the evaluate-on-seek getter hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetEvaluateOnSeek"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetEvaluateOnSeek"), value);
        }
        /// <summary>
        /// <para>Gets the output's target AudioSource.</para>
        /// </summary>
        /// <returns>
        /// <para>The target AudioSource for this output.</para>
        /// </returns>
        public static event hook_GetTarget On_GetTarget {
            // Installs or removes the GetTarget hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetTarget"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("GetTarget"), value);
        }
        /// <summary>
        /// <para>Sets the value of the 'evaluate on seek' option on the received output.</para>
        /// </summary>
        /// <param name="value">The value of the evaluate on seek option. True to set the evaluate on seek to true, false otherwise.</param>
        public static event hook_SetEvaluateOnSeek On_SetEvaluateOnSeek {
            // Installs or removes the evaluate-on-seek setter hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetEvaluateOnSeek"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEvaluateOnSeek>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetEvaluateOnSeek"), value);
        }
        /// <summary>
        /// <para>Changes the output's target AudioSource.</para>
        /// </summary>
        /// <param name="value">The target AudioSource for this output.</param>
        public static event hook_SetTarget On_SetTarget {
            // Installs or removes the SetTarget hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetTarget"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTarget>(typeof(global::UnityEngine.Audio.AudioPlayableOutput).GetMethod("SetTarget"), value);
        }

    }
}
