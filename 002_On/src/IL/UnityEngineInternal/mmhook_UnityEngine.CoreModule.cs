/*
 * Exposes two events that let callers attach or detach IL manipulators on
 * UnityEngineInternal.APIUpdaterRuntimeServices: one for its static AddComponent(GameObject,
 * string, string) method and one for its parameterless instance constructor. Each accessor looks
 * up the target with reflection at the moment it is called, then passes it with the manipulator to
 * HookEndpointManager, which applies or withdraws the IL change. The On hook delegate type given
 * as the generic argument ties each manipulator to the endpoint that detour hooks for the same
 * method use.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn for Obsolete("Do not create..")
#pragma warning disable CS0626 // Do not warn for extern method
#pragma warning disable CS1591 // Do not warn for missing doc comments
using MonoMod.Cil;
using MonoMod.ModInterop;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace IL.UnityEngineInternal {
    /// <summary>
    /// IL manipulation hooks for UnityEngineInternal.APIUpdaterRuntimeServices.
    /// </summary>
    public static class APIUpdaterRuntimeServices {
        /// <summary>
        /// Function AddComponent.
        /// </summary>
        public static event ILContext.Manipulator AddComponent {
            // Static with Public and NonPublic finds the method whatever its visibility, and the
            // exact parameter array (GameObject, string, string) picks that one overload;
            // reflection returns null if none matches.
            add {
                HookEndpointManager.Modify<On.UnityEngineInternal.APIUpdaterRuntimeServices.hook_AddComponent>(typeof(global::UnityEngineInternal.APIUpdaterRuntimeServices).GetMethod("AddComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(string) }, null), value);
            }
            // Resolves the method with the same flags and types as add, so the manipulator is
            // withdrawn from the same target it was applied to; value is the delegate the caller
            // passes to -=.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngineInternal.APIUpdaterRuntimeServices.hook_AddComponent>(typeof(global::UnityEngineInternal.APIUpdaterRuntimeServices).GetMethod("AddComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Function ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Instance flags with an empty type array select only the constructor that takes no
            // parameters, public or not.
            add {
                HookEndpointManager.Modify<On.UnityEngineInternal.APIUpdaterRuntimeServices.hook_ctor>(typeof(global::UnityEngineInternal.APIUpdaterRuntimeServices).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Mirrors add with Unmodify; both accessors resolve the identical constructor, which
            // keeps each add and its remove paired.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngineInternal.APIUpdaterRuntimeServices.hook_ctor>(typeof(global::UnityEngineInternal.APIUpdaterRuntimeServices).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
