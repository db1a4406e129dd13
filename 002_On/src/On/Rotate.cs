/*
 * Lets mods wrap or rewrite the members of the game's Rotate type while the game runs:
 * Multiply(float), Start, Update, FixedUpdate, RotateOneSecond, RotateRandomAmount, ResetRotation
 * and the parameterless constructor. For each one, an event in namespace On finds the target by
 * reflection, registers the subscribed handler with HookEndpointManager.Add on += and releases it
 * with Remove on -=. The handler replaces the call and receives an orig delegate with the instance
 * and any arguments, so it decides whether, when and with what values the original runs. A
 * matching event in namespace IL finds the same target and passes an ILContext.Manipulator to
 * Modify or Unmodify, which rewrites the method's IL instead of wrapping the call.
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
    public static class Rotate {
        /// <summary>
        /// Multiply is the only target here with a parameter, so its lookup passes Type[1] {
        /// typeof(float) } to select the overload taking exactly one float; a Multiply overload
        /// with any other signature is not matched.
        /// </summary>
        public static event hook_Multiply Multiply {
            add {
                // global::Rotate names the game's type rather than this On.Rotate class, which has
                // the same simple name and would otherwise be what typeof resolves to inside
                // namespace On.
                HookEndpointManager.Add<hook_Multiply>(typeof(global::Rotate).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), (Delegate)value);
            }
            // Removal looks up the pair of target method and delegate, so -= needs the same
            // delegate that += added; keep it in a field instead of writing the lambda again.
            remove {
                HookEndpointManager.Remove<hook_Multiply>(typeof(global::Rotate).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless Start, and the flags let private methods
        /// match as well as public ones.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::Rotate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Rotate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// A handler on Update runs every time Update is called, so any work it adds is repeated
        /// just as often as the original body.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Rotate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rotate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// As with Update, a FixedUpdate handler runs on each call; skipping orig here stops
        /// whatever the original does on that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Rotate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Rotate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// RotateOneSecond, RotateRandomAmount and ResetRotation are each looked up the same way,
        /// by name with no parameter types, so each gets its own independent chain of handlers.
        /// </summary>
        public static event hook_RotateOneSecond RotateOneSecond {
            add {
                HookEndpointManager.Add<hook_RotateOneSecond>(typeof(global::Rotate).GetMethod("RotateOneSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateOneSecond>(typeof(global::Rotate).GetMethod("RotateOneSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        public static event hook_RotateRandomAmount RotateRandomAmount {
            add {
                HookEndpointManager.Add<hook_RotateRandomAmount>(typeof(global::Rotate).GetMethod("RotateRandomAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateRandomAmount>(typeof(global::Rotate).GetMethod("RotateRandomAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        public static event hook_ResetRotation ResetRotation {
            add {
                HookEndpointManager.Add<hook_ResetRotation>(typeof(global::Rotate).GetMethod("ResetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetRotation>(typeof(global::Rotate).GetMethod("ResetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetConstructor selects the parameterless instance constructor, so a ctor handler runs
        /// while each Rotate is being constructed; calling orig(self) first lets the handler see
        /// the fields after the original constructor has set them.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of code completion; they stay public
        /// because the events use them as their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Multiply(global::Rotate self, float m);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Multiply(orig_Multiply orig, global::Rotate self, float m);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Rotate self);

        /// <summary>
        /// Handlers that take no extra arguments, such as this one, receive only orig and self, and
        /// run the original by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateOneSecond(global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateOneSecond(orig_RotateOneSecond orig, global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateRandomAmount(global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateRandomAmount(orig_RotateRandomAmount orig, global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetRotation(global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetRotation(orig_ResetRotation orig, global::Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rotate self);

        /// <summary>
        /// hook_ctor has the same shape as the method hooks: the handler receives orig and the
        /// half-built instance, and the constructor body runs only inside orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rotate self);
    }
}
namespace IL {
    /// <summary>
    /// The IL events take ILContext.Manipulator callbacks that are given the target's body to
    /// change its instructions in place, instead of wrapping each call.
    /// </summary>
    public static class Rotate {
        /// <summary>
        /// Multiply again passes Type[1] { typeof(float) }, so the manipulator is applied to the
        /// same one-float overload that the On.Rotate.Multiply event wraps.
        /// </summary>
        public static event ILContext.Manipulator Multiply {
            add {
                // Modify is given the matching On hook type as its type argument and the same
                // reflected target, so IL edits and On handlers address the same method.
                HookEndpointManager.Modify<On.Rotate.hook_Multiply>(typeof(global::Rotate).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify; a new
            // delegate with the same body is not matched.
            remove {
                HookEndpointManager.Unmodify<On.Rotate.hook_Multiply>(typeof(global::Rotate).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.Rotate.hook_Start>(typeof(global::Rotate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rotate.hook_Start>(typeof(global::Rotate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Rotate.hook_Update>(typeof(global::Rotate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rotate.hook_Update>(typeof(global::Rotate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.Rotate.hook_FixedUpdate>(typeof(global::Rotate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rotate.hook_FixedUpdate>(typeof(global::Rotate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator RotateOneSecond {
            add {
                HookEndpointManager.Modify<On.Rotate.hook_RotateOneSecond>(typeof(global::Rotate).GetMethod("RotateOneSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rotate.hook_RotateOneSecond>(typeof(global::Rotate).GetMethod("RotateOneSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator RotateRandomAmount {
            add {
                HookEndpointManager.Modify<On.Rotate.hook_RotateRandomAmount>(typeof(global::Rotate).GetMethod("RotateRandomAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rotate.hook_RotateRandomAmount>(typeof(global::Rotate).GetMethod("RotateRandomAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ResetRotation {
            add {
                HookEndpointManager.Modify<On.Rotate.hook_ResetRotation>(typeof(global::Rotate).GetMethod("ResetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rotate.hook_ResetRotation>(typeof(global::Rotate).GetMethod("ResetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor with no parameter types lets a manipulator edit the parameterless
        /// constructor's body, just as the On.Rotate.ctor event wraps it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Rotate.hook_ctor>(typeof(global::Rotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Rotate.hook_ctor>(typeof(global::Rotate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
