/*
 * Adds or removes hooks on PointerEventData's IsPointerMoving, IsScrolling, ToString and
 * EventSystem constructor. Each accessor resolves its target through reflection with public,
 * non-public and instance flags, then hands the member and the hook delegate to
 * HookEndpointManager.Add or Remove. No state is held here; registrations live in
 * HookEndpointManager.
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
    public static partial class PointerEventData {

        /// <summary>
        /// Each add and remove repeats the reflection lookup with an empty parameter list, so only
        /// the parameterless IsPointerMoving is hooked; remove must be given the delegate instance
        /// that was added.
        /// </summary>
        public static event hook_IsPointerMoving IsPointerMoving {
            add {
                HookEndpointManager.Add<hook_IsPointerMoving>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("IsPointerMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsPointerMoving>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("IsPointerMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static event hook_IsScrolling IsScrolling {
            add {
                HookEndpointManager.Add<hook_IsScrolling>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("IsScrolling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsScrolling>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("IsScrolling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Because DeclaredOnly is absent from the flags, the lookup also covers base types and
        /// would resolve an inherited parameterless ToString if PointerEventData had none of its
        /// own.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Only the constructor taking a single EventSystem is matched; the hook's orig runs that
        /// constructor, including its chained base-constructor call.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
        }
    }
}
