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
using UMod = MonoMod.RuntimeDetour.HookGen.MMHook_UnityEngine.AudioPlayableOutput;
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
            add => UMod.Create.Add(value);
            remove => UMod.Create.Remove(value);
        }
        /// <summary>
        /// <para>Gets the value of the 'evaluate on seek' option on the received output.</para>
        /// </summary>
        public static event hook_GetEvaluateOnSeek On_GetEvaluateOnSeek {
            // Installs or removes the evaluate-on-seek getter hook.
            add => UMod.GetEvaluateOnSeek.Add(value);
            remove => UMod.GetEvaluateOnSeek.Remove(value);
        }
        /// <summary>
        /// <para>Gets the output's target AudioSource.</para>
        /// </summary>
        /// <returns>
        /// <para>The target AudioSource for this output.</para>
        /// </returns>
        public static event hook_GetTarget On_GetTarget {
            // Installs or removes the GetTarget hook.
            add => UMod.GetTarget.Add(value);
            remove => UMod.GetTarget.Remove(value);
        }
        /// <summary>
        /// <para>Sets the value of the 'evaluate on seek' option on the received output.</para>
        /// </summary>
        /// <param name="value">The value of the evaluate on seek option. True to set the evaluate on seek to true, false otherwise.</param>
        public static event hook_SetEvaluateOnSeek On_SetEvaluateOnSeek {
            // Installs or removes the evaluate-on-seek setter hook.
            add => UMod.SetEvaluateOnSeek.Add(value);
            remove => UMod.SetEvaluateOnSeek.Remove(value);
        }
        /// <summary>
        /// <para>Changes the output's target AudioSource.</para>
        /// </summary>
        /// <param name="value">The target AudioSource for this output.</param>
        public static event hook_SetTarget On_SetTarget {
            // Installs or removes the SetTarget hook.
            add => UMod.SetTarget.Add(value);
            remove => UMod.SetTarget.Remove(value);
        }

    }
}
