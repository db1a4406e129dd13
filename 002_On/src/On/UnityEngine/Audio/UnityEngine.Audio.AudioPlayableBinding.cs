using System;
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
    /// Hook point for the static binding factory.
    /// </summary>
    public static partial class AudioPlayableBinding {
        /// <summary>
        /// <para>Creates a binding for an AudioMixerPlayable.</para>
        /// </summary>
        /// <param name="name">The name of the binding.</param>
        /// <param name="key">The key of the binding.</param>
        /// <returns>
        /// <para>Returns the newly created binding for an AudioMixerPlayable.</para>
        /// </returns>
        public static event hook_Create On_Create {
            // Installs or removes the Create hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableBinding).GetMethod("Create"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Audio.AudioPlayableBinding).GetMethod("Create"), value);
        }
    }
}
