/*
 * Exposes three static events that let callers rewrite the IL body of UnityEngine's
 * AbstractEventData Reset, Use and parameterless constructor. Adding an ILContext.Manipulator
 * resolves the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; removing one passes the same member and delegate to Unmodify. The
 * matching hook delegate type from the On namespace is the generic argument, which ties the
 * manipulation to that member's hook endpoint. No state is kept in this class, and each accessor
 * performs its own lookup.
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
    public static class AbstractEventData {
        /// <summary>
        /// Reset is resolved by name with public, non-public and instance flags and an empty
        /// parameter-type array, so only the parameterless instance overload can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.AbstractEventData.hook_Reset>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Removal passes the same delegate that was added, paired with the member
                // re-resolved from the same flags and types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.AbstractEventData.hook_Reset>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Use {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.AbstractEventData.hook_Use>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetMethod("Use", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.AbstractEventData.hook_Use>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetMethod("Use", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor;
        /// because AbstractEventData is abstract, the manipulated body runs only while a derived
        /// event-data object is being constructed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.AbstractEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.AbstractEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.AbstractEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
