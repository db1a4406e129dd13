/*
 * Publishes one event per method of Tayx.Graphy.Ram.G_RamManager so that callers can attach IL
 * manipulators that rewrite that method's body through MonoMod's HookEndpointManager. Every event
 * follows the same pattern. Its add accessor looks the target up by reflection and calls Modify,
 * and its remove accessor repeats the same lookup and calls Unmodify. Each call's generic argument
 * is the delegate type named after the same method in On.Tayx.Graphy.Ram.G_RamManager. No state is
 * kept here, because registrations are held by HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;
using System.Reflection;
using MonoMod.Utils;
using Tayx.Graphy;
using UnityEngine;
using Tayx.Graphy.Ram;
using On.Tayx.Graphy.Ram;
namespace IL.Tayx.Graphy.Ram{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    /// <summary>
    /// A static holder only: each member is an event whose accessors forward straight to
    /// HookEndpointManager.
    /// </summary>
    public static class G_RamManager {
            public static event ILContext.Manipulator Awake {
                // The binding flags admit both public and non-public instance methods, and the
                // empty Type array limits the match to the overload that takes no parameters.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Awake>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                // Unmodify is given the delegate passed to -=, so that delegate should be the same
                // one passed to += earlier.
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Awake>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            public static event ILContext.Manipulator Start {
                // Start is looked up the same way as Awake: an instance method of any visibility
                // that takes no parameters.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Start>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Start>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            /// <summary>
            /// SetPosition is looked up by its exact signature, so any change to its parameter list
            /// makes GetMethod return null.
            /// </summary>
            public static event ILContext.Manipulator SetPosition {
                // The Type array selects the overload whose parameters are
                // GraphyManager.ModulePosition and then Vector2, in that order; an overload with
                // the same types in another order would not match.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetPosition>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Tayx.Graphy.GraphyManager.ModulePosition), typeof(global::UnityEngine.Vector2) }, null), value);
                // The same two-type signature is repeated so that removal targets the method the
                // add accessor targeted.
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetPosition>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Tayx.Graphy.GraphyManager.ModulePosition), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            public static event ILContext.Manipulator SetState {
                // This selects the SetState overload that takes GraphyManager.ModuleState followed
                // by bool; overloads with other parameter lists are ignored.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetState>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Tayx.Graphy.GraphyManager.ModuleState), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetState>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Tayx.Graphy.GraphyManager.ModuleState), typeof(bool) }, null), value);
            }

            /// <summary>
            /// RestorePreviousState, UpdateParameters, RefreshParameters and Init below are each
            /// matched as parameterless instance methods of any visibility.
            /// </summary>
            public static event ILContext.Manipulator RestorePreviousState {
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_RestorePreviousState>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("RestorePreviousState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_RestorePreviousState>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("RestorePreviousState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            /// <summary>
            /// An IL manipulator registered here changes the method body for every G_RamManager
            /// instance, because the edit applies to the method and not to any one object.
            /// </summary>
            public static event ILContext.Manipulator UpdateParameters {
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            /// <summary>
            /// The reflection lookup runs on every add and every remove; nothing is cached between
            /// calls.
            /// </summary>
            public static event ILContext.Manipulator RefreshParameters {
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_RefreshParameters>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("RefreshParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_RefreshParameters>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("RefreshParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            public static event ILContext.Manipulator Init {
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            /// <summary>
            /// SetGraphActive is matched on a single bool parameter, so an overload of that name
            /// with no parameters or with two would not be selected.
            /// </summary>
            public static event ILContext.Manipulator SetGraphActive {
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetGraphActive>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetGraphActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_SetGraphActive>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetMethod("SetGraphActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            }

            /// <summary>
            /// This targets the parameterless instance constructor; the Instance flag keeps the
            /// static constructor out of the lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor is used here instead of GetMethod because a lookup of methods by
                // name does not return constructors.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamManager.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
    }
}
