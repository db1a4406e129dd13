/*
 * Declares the hook and orig delegates for BaseEventData's EventSystem constructor and an event
 * that installs or removes such a hook through HookEndpointManager.Add and Remove, finding the
 * constructor by reflection on each call.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;

#pragma warning disable CS0169

namespace On.UnityEngine.EventSystems {
    public static class BaseEventData {
        /// <summary>
        /// The hook receives the constructor's eventSystem argument after self and may pass a
        /// different EventSystem to orig, which changes what the original constructor body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.BaseEventData self, global::UnityEngine.EventSystems.EventSystem eventSystem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EventSystems.BaseEventData self, global::UnityEngine.EventSystems.EventSystem eventSystem);

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
        }
    }
}
