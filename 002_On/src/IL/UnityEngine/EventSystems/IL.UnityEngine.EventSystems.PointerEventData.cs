/*
 * Provides IL-manipulation events for four members of UnityEngine's PointerEventData: the
 * EventSystem constructor, IsPointerMoving, IsScrolling and ToString. Each add accessor finds its
 * target by reflection and passes it and the manipulator to HookEndpointManager.Modify; each
 * remove accessor repeats the lookup and calls Unmodify. The generic argument links each
 * registration to the hook delegate of the same member in the On namespace. Nothing is cached, so
 * every subscription and unsubscription performs a fresh reflection lookup.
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
    public static class PointerEventData {
        /// <summary>
        /// Matches the instance constructor whose single parameter is an EventSystem; non-public
        /// constructors are included in the search, so the constructor's visibility does not change
        /// which one is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PointerEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PointerEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.EventSystems.EventSystem)}, null), value);
            }
        }

        /// <summary>
        /// IsPointerMoving is looked up with an empty parameter list, so the manipulator applies
        /// only to its parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPointerMoving {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PointerEventData.hook_IsPointerMoving>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("IsPointerMoving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Removal re-resolves the member with identical arguments, so it names the same
                // method that the add accessor modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PointerEventData.hook_IsPointerMoving>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("IsPointerMoving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The flags include Instance but not Static, so a static method named IsScrolling would
        /// never be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsScrolling {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PointerEventData.hook_IsScrolling>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("IsScrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PointerEventData.hook_IsScrolling>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("IsScrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetMethod without DeclaredOnly also searches base types, so if PointerEventData declared
        /// no parameterless ToString of its own, an inherited one would be the method resolved and
        /// modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PointerEventData.hook_ToString>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PointerEventData.hook_ToString>(typeof(global::UnityEngine.EventSystems.PointerEventData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
