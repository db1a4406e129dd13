/*
 * Provides both hook styles for the parameterless instance constructor of UnityEngine.Time: the On
 * event passes a hook_ctor delegate to HookEndpointManager.Add and Remove, while the IL event
 * passes an ILContext.Manipulator to Modify and Unmodify.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class Time {
        /// <summary>
        /// Add attaches the supplied hook_ctor delegate to the constructor found by the lookup;
        /// Remove repeats that lookup to detach it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.Time).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.Time).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
    }
}


namespace IL.UnityEngine {
    public static class Time {
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument is still the On delegate type hook_ctor, even though the value
                // passed is a manipulator.
                HookEndpointManager.Modify<global::On.UnityEngine.Time.hook_ctor>(typeof(global::UnityEngine.Time).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Time.hook_ctor>(typeof(global::UnityEngine.Time).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
