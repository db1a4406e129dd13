/*
 * Lets mods wrap or rewrite four members of the game's RestartLevelEvent type while the game runs:
 * Start, OnDestroy, RestartLevel and its parameterless constructor. Each static event in namespace
 * On finds its target by reflection and, on +=, passes the handler to HookEndpointManager.Add so
 * that calls to the target run the handler instead, which receives an orig delegate and the
 * instance; -= passes the same pair to Remove. The events in namespace IL find the same targets
 * but pass an ILContext.Manipulator to Modify or Unmodify, which edits the target's IL body
 * instead of wrapping calls to it. The original body runs only if a handler calls orig(self).
 */
using System;
using System.Collections.Generic;
using Landfall.Modding;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Events;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using UnityEngine.UI;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using TMPro;
using Zorro.Core;
using Landfall.Haste;
using Unity.Mathematics;
using Unity.Services.Multiplayer;
using System.Runtime.CompilerServices;
using Unity.Services.Lobbies;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Utils;
using UnityEngine.AI;

#pragma warning disable CS0108, CS1591
namespace On {
    public static class RestartLevelEvent {
        /// <summary>
        /// The flags admit both public and non-public instance methods, and the empty Type array
        /// picks the overload that takes no parameters; GetMethod returns null when no such method
        /// exists on the type.
        /// </summary>
        public static event hook_Start Start {
            add {
                // global:: is needed here because this static class has the same simple name;
                // without it typeof would resolve to On.RestartLevelEvent, which has no Start
                // method to find.
                HookEndpointManager.Add<hook_Start>(typeof(global::RestartLevelEvent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            // Remove matches on both the target method and the delegate, so keep the delegate you
            // added and pass that same one to -=; a new lambda with a capturing closure is a
            // different delegate and will not match.
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RestartLevelEvent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RestartLevelEvent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RestartLevelEvent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        public static event hook_RestartLevel RestartLevel {
            add {
                HookEndpointManager.Add<hook_RestartLevel>(typeof(global::RestartLevelEvent).GetMethod("RestartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_RestartLevel>(typeof(global::RestartLevelEvent).GetMethod("RestartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetConstructor with the same flags and no parameter types selects the parameterless
        /// instance constructor, so a ctor handler runs each time a RestartLevelEvent object is
        /// constructed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RestartLevelEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RestartLevelEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ delegates from code completion; they
        /// stay public because the events above use them as their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RestartLevelEvent self);

        /// <summary>
        /// A handler such as (orig, self) =&gt; { DoExtra(); orig(self); } adds work before the
        /// original Start, while a handler that never calls orig skips Start entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RestartLevelEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RestartLevelEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RestartLevelEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestartLevel(global::RestartLevelEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestartLevel(orig_RestartLevel orig, global::RestartLevelEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RestartLevelEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RestartLevelEvent self);
    }
}
namespace IL {
    /// <summary>
    /// Subscribers here are ILContext.Manipulator callbacks that receive the target's body as an
    /// ILContext and change its instructions, instead of wrapping the whole call as the On events
    /// do.
    /// </summary>
    public static class RestartLevelEvent {
        public static event ILContext.Manipulator Start {
            add {
                // Modify takes the matching On hook type as its type argument and the same
                // reflected target as the On event, so both kinds of hook address one method;
                // Unmodify needs the same manipulator instance that was added.
                HookEndpointManager.Modify<On.RestartLevelEvent.hook_Start>(typeof(global::RestartLevelEvent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RestartLevelEvent.hook_Start>(typeof(global::RestartLevelEvent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<On.RestartLevelEvent.hook_OnDestroy>(typeof(global::RestartLevelEvent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RestartLevelEvent.hook_OnDestroy>(typeof(global::RestartLevelEvent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator RestartLevel {
            add {
                HookEndpointManager.Modify<On.RestartLevelEvent.hook_RestartLevel>(typeof(global::RestartLevelEvent).GetMethod("RestartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RestartLevelEvent.hook_RestartLevel>(typeof(global::RestartLevelEvent).GetMethod("RestartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RestartLevelEvent.hook_ctor>(typeof(global::RestartLevelEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RestartLevelEvent.hook_ctor>(typeof(global::RestartLevelEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
