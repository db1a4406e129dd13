/*
 * Declares hook and original-call delegate types for AbstractEventData's Reset, Use and
 * parameterless constructor, plus events that install or remove hooks on them. Adding a hook
 * delegate resolves the target by reflection and calls HookEndpointManager.Add, after which calls
 * to the target pass through the hook; removing calls Remove with the same member. A hook receives
 * an orig delegate and the instance, and the original body runs only if the hook invokes orig.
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
    public static class AbstractEventData {
        /// <summary>
        /// A hook_Reset handler gets the original Reset as orig and the receiving instance as self,
        /// and may run code before or after orig(self) or skip it; EditorBrowsable Never hides the
        /// type from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.EventSystems.AbstractEventData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Use(orig_Use orig, global::UnityEngine.EventSystems.AbstractEventData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.AbstractEventData self);

        /// <summary>
        /// orig_Reset has Reset's shape as an open-instance call: the receiver is passed explicitly
        /// as self, and there are no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.EventSystems.AbstractEventData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Use(global::UnityEngine.EventSystems.AbstractEventData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EventSystems.AbstractEventData self);

        /// <summary>
        /// Reset, Use and the constructor are each matched with an empty parameter-type array,
        /// selecting their parameterless instance forms.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static event hook_Use Use {
            add {
                HookEndpointManager.Add<hook_Use>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetMethod("Use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Use>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetMethod("Use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// hook_ctor receives self already allocated; until the hook calls orig(self), the
        /// constructor body has not run and its fields hold default values.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
