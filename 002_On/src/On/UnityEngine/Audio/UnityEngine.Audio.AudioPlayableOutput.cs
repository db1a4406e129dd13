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
    public static class AudioPlayableOutput {

        /// <summary>
        /// Original static Create. target is the initial AudioSource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioPlayableOutput orig_Create(PlayableGraph graph, string name, global::UnityEngine.AudioSource target);
        /// <summary>
        /// Hook for Create. A hook can redirect output to another AudioSource by changing target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioPlayableOutput hook_Create(orig_Create orig, PlayableGraph graph, string name, global::UnityEngine.AudioSource target);
        /// <summary>
        /// Original getter for evaluate-on-seek.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetEvaluateOnSeek(ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// Hook for the evaluate-on-seek getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEvaluateOnSeek(orig_GetEvaluateOnSeek orig, ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// Original GetHandle, which returns a PlayableOutputHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// Hook for GetHandle. This hook has no event here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// Original GetTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioSource orig_GetTarget(ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// Hook for GetTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioSource hook_GetTarget(orig_GetTarget orig, ref global::UnityEngine.Audio.AudioPlayableOutput self);
        /// <summary>
        /// Original setter for evaluate-on-seek.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEvaluateOnSeek(ref global::UnityEngine.Audio.AudioPlayableOutput self, bool value);
        /// <summary>
        /// Hook for the evaluate-on-seek setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEvaluateOnSeek(orig_SetEvaluateOnSeek orig, ref global::UnityEngine.Audio.AudioPlayableOutput self, bool value);
        /// <summary>
        /// Original SetTarget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(ref global::UnityEngine.Audio.AudioPlayableOutput self, global::UnityEngine.AudioSource value);
        /// <summary>
        /// Hook for SetTarget. Changing value redirects which AudioSource receives output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, ref global::UnityEngine.Audio.AudioPlayableOutput self, global::UnityEngine.AudioSource value);

        /// <summary>
        /// Original struct constructor wrapping an output handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Audio.AudioPlayableOutput self, PlayableOutputHandle handle);
        /// <summary>
        /// Constructor hook for the output struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Audio.AudioPlayableOutput self, PlayableOutputHandle handle);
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
