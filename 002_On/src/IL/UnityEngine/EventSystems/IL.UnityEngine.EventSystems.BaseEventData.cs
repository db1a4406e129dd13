/*
 * Lets callers add or remove an IL manipulator on the BaseEventData constructor that takes an
 * EventSystem. Each accessor looks that constructor up by reflection and hands it and the delegate
 * to HookEndpointManager.Modify or Unmodify, keyed by the On-namespace hook_ctor type.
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
    public static class BaseEventData {
        /// <summary>
        /// Because constructor chaining runs the base body, a manipulation here also takes effect
        /// whenever a derived type that chains to this constructor is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.BaseEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.BaseEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
        }
    }
}
