/*
 * Lets callers add or remove an IL manipulator on the AxisEventData constructor that takes an
 * EventSystem. Each accessor resolves that constructor by reflection and forwards it, with the
 * delegate, to HookEndpointManager.Modify or Unmodify under the On-namespace hook_ctor type.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;

#pragma warning disable CS0169
#pragma warning disable CS0618

namespace IL.UnityEngine.EventSystems {
    public static class AxisEventData {
        /// <summary>
        /// The type array holds exactly EventSystem, so only the one-argument instance constructor
        /// matches; constructors with other parameter lists are left untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.AxisEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.AxisEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.AxisEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.AxisEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
        }
    }
}
