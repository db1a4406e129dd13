/*
 * Offers two ways to hook the parameterless constructor of UnityEngine.AudioBehaviour. The On
 * event wraps the call in a hook_ctor delegate through HookEndpointManager.Add and Remove. The IL
 * event rewrites the constructor body with an ILContext.Manipulator through Modify and Unmodify.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.UnityEngine {
    public static class AudioBehaviour {
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AudioBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::UnityEngine.AudioBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioBehaviour self);
        /// <summary>
        /// A hook receives orig so it can run the original constructor on self; if the hook never
        /// calls orig, that constructor's work does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioBehaviour self);
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// Passes hook_ctor as Modify's type argument, tying this IL event to the same constructor as
    /// the On event above.
    /// </summary>
    public static class AudioBehaviour {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioBehaviour.hook_ctor>(typeof(global::UnityEngine.AudioBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
