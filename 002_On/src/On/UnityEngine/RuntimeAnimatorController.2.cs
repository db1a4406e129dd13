/*
 * Exposes the parameterless constructor of UnityEngine.RuntimeAnimatorController as a MonoMod On
 * hook event. A handler gets orig and the new instance as self, and runs its own code around
 * orig(self).
 */
#pragma warning disable CS0108
using MonoMod;
using MonoMod.RuntimeDetour;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;

namespace On.UnityEngine
{
    public static class RuntimeAnimatorController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.RuntimeAnimatorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RuntimeAnimatorController self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance flags and an empty Type array finds the
                // parameterless constructor on each add and remove, so -= must pass the same
                // delegate that += used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.RuntimeAnimatorController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.RuntimeAnimatorController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
