/*
 * Lets other code wrap or rewrite methods of two audio types at run time through static events
 * backed by MonoMod's HookEndpointManager. In the On namespace, each event targets one method of
 * G_AudioManager. An orig_ delegate mirrors that method's signature with the instance first, and a
 * hook_ delegate takes that orig plus the same arguments. In the IL namespace, each event on
 * G_AudioGraph takes an ILContext.Manipulator that edits the target method's instructions. Every
 * add and remove looks the target up again by reflection. Removing a handler therefore needs the
 * same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Tayx.Graphy.Audio {
    /// <summary>
    /// Holds only nested delegate types and static events; no instance of G_AudioManager is created
    /// or stored here, and every hook receives the live object through its self parameter.
    /// </summary>
    public static class G_AudioManager {
        /// <summary>
        /// Shape of the callable that stands for the original Awake. A hook calls it with self to
        /// run the wrapped behaviour, or leaves it uncalled to replace that behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tayx.Graphy.Audio.G_AudioManager self);

        /// <summary>
        /// Handler signature for Awake. The first argument is the orig_Awake to forward to, and the
        /// second is the instance being run. The EditorBrowsable attribute only hides the type from
        /// editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Audio.G_AudioManager self);

        /// <summary>
        /// Adding a hook_Awake here detours Awake, and removing it undoes that detour; the event
        /// keeps no backing field of its own.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The empty Type array makes GetMethod match only an Awake with no parameters.
                // Instance with Public and NonPublic lets a private Awake be found but excludes
                // static ones. The cast to MethodBase gives the same argument type that
                // GetConstructor results are passed as.
                HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the add lookup so both calls resolve to the same method. The value
                // passed must be the delegate that was added, or nothing registered for it is
                // matched.
                HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original-call delegate for Start, with the same single self parameter as Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Tayx.Graphy.Audio.G_AudioManager self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Tayx.Graphy.Audio.G_AudioManager self);

        /// <summary>
        /// Subscribing wraps Start of G_AudioManager the same way as the Awake event, with no
        /// arguments beyond the instance.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the earlier methods, SetPosition carries two arguments after self, a
        /// GraphyManager.ModulePosition and a UnityEngine.Vector2. A hook that forwards must pass
        /// both through to orig in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::Tayx.Graphy.Audio.G_AudioManager self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::Tayx.Graphy.Audio.G_AudioManager self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);

        /// <summary>
        /// A handler gets newModulePosition and offset before the original sees them, so it may
        /// change them before calling orig.
        /// </summary>
        public static event hook_SetPosition SetPosition {
            add {
                // The Type array lists ModulePosition then Vector2. GetMethod selects only an
                // overload whose parameters match those types exactly and in that order, so an
                // overload with other parameters is never the target.
                HookEndpointManager.Add<hook_SetPosition>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModulePosition), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPosition>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModulePosition), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// SetState takes a GraphyManager.ModuleState and a bool named silentUpdate after self; a
        /// hook forwarding to orig must keep both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::Tayx.Graphy.Audio.G_AudioManager self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::Tayx.Graphy.Audio.G_AudioManager self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);

        public static event hook_SetState SetState {
            add {
                // The lookup pairs typeof(ModuleState) with typeof(bool), matching the two
                // delegate parameters above.
                HookEndpointManager.Add<hook_SetState>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModuleState), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetState>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tayx.Graphy.GraphyManager.ModuleState), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Original-call delegate for the parameterless RestorePreviousState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestorePreviousState(global::Tayx.Graphy.Audio.G_AudioManager self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestorePreviousState(orig_RestorePreviousState orig, global::Tayx.Graphy.Audio.G_AudioManager self);

        /// <summary>
        /// Wraps RestorePreviousState. The reflection lookup below uses the same flags and empty
        /// parameter list as Awake.
        /// </summary>
        public static event hook_RestorePreviousState RestorePreviousState {
            add {
                HookEndpointManager.Add<hook_RestorePreviousState>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("RestorePreviousState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RestorePreviousState>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("RestorePreviousState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original-call delegate for UpdateParameters on G_AudioManager; the IL class further down
        /// has its own event of this name for G_AudioGraph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Audio.G_AudioManager self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Audio.G_AudioManager self);

        /// <summary>
        /// Wraps UpdateParameters with the same add and remove pattern as the other parameterless
        /// events.
        /// </summary>
        public static event hook_UpdateParameters UpdateParameters {
            add {
                HookEndpointManager.Add<hook_UpdateParameters>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateParameters>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original-call delegate for RefreshParameters, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshParameters(global::Tayx.Graphy.Audio.G_AudioManager self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshParameters(orig_RefreshParameters orig, global::Tayx.Graphy.Audio.G_AudioManager self);

        /// <summary>
        /// Wraps RefreshParameters; the lookup again requires the no-argument overload.
        /// </summary>
        public static event hook_RefreshParameters RefreshParameters {
            add {
                HookEndpointManager.Add<hook_RefreshParameters>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("RefreshParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshParameters>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("RefreshParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original-call delegate for the parameterless Init of G_AudioManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Audio.G_AudioManager self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Audio.G_AudioManager self);

        /// <summary>
        /// Wraps Init through HookEndpointManager keyed on the reflected method.
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetGraphActive passes a single bool named active after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGraphActive(global::Tayx.Graphy.Audio.G_AudioManager self, bool active);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGraphActive(orig_SetGraphActive orig, global::Tayx.Graphy.Audio.G_AudioManager self, bool active);

        /// <summary>
        /// A hook here sees the requested active flag and may pass a different one to orig.
        /// </summary>
        public static event hook_SetGraphActive SetGraphActive {
            add {
                // typeof(bool) restricts the match to the overload taking one bool.
                HookEndpointManager.Add<hook_SetGraphActive>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("SetGraphActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGraphActive>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetMethod("SetGraphActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Original-call delegate for the instance constructor, so running the construction logic
        /// goes through orig like any other method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Audio.G_AudioManager self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Audio.G_AudioManager self);

        /// <summary>
        /// The event is named ctor because it targets the constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor, public or not. Its ConstructorInfo is cast to MethodBase like the
                // GetMethod results.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Tayx.Graphy.Audio {
    /// <summary>
    /// Static class whose events take IL manipulators instead of wrapper delegates. Each event
    /// targets a method of G_AudioGraph.
    /// </summary>
    public static class G_AudioGraph {
        /// <summary>
        /// A Manipulator added here receives an ILContext for OnEnable and can insert, remove or
        /// change instructions in that method.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                // Modify registers the manipulator for the method found by reflection. The generic
                // argument names the matching hook delegate type from the On namespace for the
                // same method. new Type[0] is an empty parameter list, the same match as new
                // Type[] { } above.
                HookEndpointManager.Modify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_OnEnable>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unmodify takes the same method and manipulator instance. A different delegate,
                // even with equal code, does not undo the edit.
                HookEndpointManager.Unmodify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_OnEnable>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulates the instructions of the parameterless Update of G_AudioGraph.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_Update>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_Update>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets UpdateParameters on G_AudioGraph, which is a different method from the
        /// same-named event of G_AudioManager in the On namespace.
        /// </summary>
        public static event ILContext.Manipulator UpdateParameters {
            add {
                HookEndpointManager.Modify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_UpdateParameters>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("UpdateParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_UpdateParameters>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("UpdateParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulates UpdateGraph; the lookup requires a version with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UpdateGraph {
            add {
                HookEndpointManager.Modify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_UpdateGraph>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("UpdateGraph", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_UpdateGraph>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("UpdateGraph", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulates CreatePoints with the same flags and empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator CreatePoints {
            add {
                HookEndpointManager.Modify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_CreatePoints>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("CreatePoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_CreatePoints>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("CreatePoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulates the parameterless Init of G_AudioGraph.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_Init>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_Init>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's instructions rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with the Instance flag and an empty array selects the
                // parameterless instance constructor. Both add and remove repeat this lookup.
                HookEndpointManager.Modify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_ctor>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Tayx.Graphy.Audio.G_AudioGraph.hook_ctor>((MethodBase)typeof(global::Tayx.Graphy.Audio.G_AudioGraph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
