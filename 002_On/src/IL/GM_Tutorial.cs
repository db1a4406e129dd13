/*
 * Attaches and detaches runtime hooks on methods of GM_Tutorial, DoneState and GoToGateState
 * through MonoMod's HookEndpointManager. Classes in the On namespace take delegates that wrap a
 * whole target method: each handler receives an orig delegate plus the instance and decides
 * whether and when the original body runs. Classes in the IL namespace take ILContext.Manipulator
 * callbacks that rewrite the target's IL instead. Every add and remove accessor resolves its
 * target by reflection on each call, using instance-only binding flags and an exact parameter type
 * list. No state is kept here; the registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// IL-level events for GM_Tutorial. Each event stands for one method or the constructor, and
    /// its handlers receive an ILContext to edit that method's body rather than a delegate that
    /// runs around it.
    /// </summary>
    public static class GM_Tutorial {
        /// <summary>
        /// Matches public and non-public instance members only. Static is not included, so a static
        /// method with a matching name is not found by these lookups. Together with the exact
        /// parameter arrays, each lookup picks a single overload.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Subscribing calls Modify on the method resolved from "Awake" with no parameters. The
        /// generic argument names the On hook delegate type for that same method.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_Awake>(typeof(global::GM_Tutorial).GetMethod("Awake", Flags, null, Type.EmptyTypes, null), value); }
            // Unmodify must receive the same MethodBase that Modify got, so both accessors use the
            // same name, flags and parameter list. Changing one without the other would leave a
            // registration that can no longer be removed through this event.
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_Awake>(typeof(global::GM_Tutorial).GetMethod("Awake", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_Start>(typeof(global::GM_Tutorial).GetMethod("Start", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_Start>(typeof(global::GM_Tutorial).GetMethod("Start", Flags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The parameter array holds Zorro.ControllerSupport.InputScheme, so only an
        /// InputSchemeChanged taking exactly that one argument is matched. A parameterless overload
        /// of the same name would not be picked.
        /// </summary>
        public static event ILContext.Manipulator InputSchemeChanged {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_InputSchemeChanged>(typeof(global::GM_Tutorial).GetMethod("InputSchemeChanged", Flags, null, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_InputSchemeChanged>(typeof(global::GM_Tutorial).GetMethod("InputSchemeChanged", Flags, null, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value); }
        }
        public static event ILContext.Manipulator OnDestroy {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_OnDestroy>(typeof(global::GM_Tutorial).GetMethod("OnDestroy", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_OnDestroy>(typeof(global::GM_Tutorial).GetMethod("OnDestroy", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_Update>(typeof(global::GM_Tutorial).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_Update>(typeof(global::GM_Tutorial).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The target is resolved by a single PlayerCharacter parameter. StartTutorialVideo and
        /// StartSpawnAnim use the same lookup, while DoRestart takes a Player instead.
        /// </summary>
        public static event ILContext.Manipulator SpawnWithAnim {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_SpawnWithAnim>(typeof(global::GM_Tutorial).GetMethod("SpawnWithAnim", Flags, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_SpawnWithAnim>(typeof(global::GM_Tutorial).GetMethod("SpawnWithAnim", Flags, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
        }
        public static event ILContext.Manipulator DoRestart {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_DoRestart>(typeof(global::GM_Tutorial).GetMethod("DoRestart", Flags, null, new Type[] { typeof(global::Player) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_DoRestart>(typeof(global::GM_Tutorial).GetMethod("DoRestart", Flags, null, new Type[] { typeof(global::Player) }, null), value); }
        }
        public static event ILContext.Manipulator ReachTheEnd {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_ReachTheEnd>(typeof(global::GM_Tutorial).GetMethod("ReachTheEnd", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_ReachTheEnd>(typeof(global::GM_Tutorial).GetMethod("ReachTheEnd", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator SetTutorialComplete {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_SetTutorialComplete>(typeof(global::GM_Tutorial).GetMethod("SetTutorialComplete", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_SetTutorialComplete>(typeof(global::GM_Tutorial).GetMethod("SetTutorialComplete", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator GoToLevelMap {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_GoToLevelMap>(typeof(global::GM_Tutorial).GetMethod("GoToLevelMap", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_GoToLevelMap>(typeof(global::GM_Tutorial).GetMethod("GoToLevelMap", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator EnterGate {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_EnterGate>(typeof(global::GM_Tutorial).GetMethod("EnterGate", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_EnterGate>(typeof(global::GM_Tutorial).GetMethod("EnterGate", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator StartTutorialVideo {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_StartTutorialVideo>(typeof(global::GM_Tutorial).GetMethod("StartTutorialVideo", Flags, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_StartTutorialVideo>(typeof(global::GM_Tutorial).GetMethod("StartTutorialVideo", Flags, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
        }
        public static event ILContext.Manipulator StartTutorialAnim {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_StartTutorialAnim>(typeof(global::GM_Tutorial).GetMethod("StartTutorialAnim", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_StartTutorialAnim>(typeof(global::GM_Tutorial).GetMethod("StartTutorialAnim", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator StartSpawnAnim {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_StartSpawnAnim>(typeof(global::GM_Tutorial).GetMethod("StartSpawnAnim", Flags, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_StartSpawnAnim>(typeof(global::GM_Tutorial).GetMethod("StartSpawnAnim", Flags, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
        }
        public static event ILContext.Manipulator ScaleOutPortal {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_ScaleOutPortal>(typeof(global::GM_Tutorial).GetMethod("ScaleOutPortal", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_ScaleOutPortal>(typeof(global::GM_Tutorial).GetMethod("ScaleOutPortal", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator AnimateLandingUI {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_AnimateLandingUI>(typeof(global::GM_Tutorial).GetMethod("AnimateLandingUI", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_AnimateLandingUI>(typeof(global::GM_Tutorial).GetMethod("AnimateLandingUI", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator SwitchUI {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_SwitchUI>(typeof(global::GM_Tutorial).GetMethod("SwitchUI", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_SwitchUI>(typeof(global::GM_Tutorial).GetMethod("SwitchUI", Flags, null, Type.EmptyTypes, null), value); }
        }
        public static event ILContext.Manipulator InteractKeeper {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_InteractKeeper>(typeof(global::GM_Tutorial).GetMethod("InteractKeeper", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_InteractKeeper>(typeof(global::GM_Tutorial).GetMethod("InteractKeeper", Flags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod and matches the parameterless instance
        /// constructor. The name ctor stands for it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.GM_Tutorial.hook_ctor>(typeof(global::GM_Tutorial).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GM_Tutorial.hook_ctor>(typeof(global::GM_Tutorial).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// bqh targets the method named "&lt;Awake&gt;b__36_0" that takes a TutorialState. Unlike
        /// the other events, it calls the non-generic Modify and Unmodify with no On hook delegate
        /// type attached.
        /// </summary>
        public static event ILContext.Manipulator bqh {
            add { HookEndpointManager.Modify(typeof(global::GM_Tutorial).GetMethod("<Awake>b__36_0", Flags, null, new Type[] { typeof(global::TutorialState) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::GM_Tutorial).GetMethod("<Awake>b__36_0", Flags, null, new Type[] { typeof(global::TutorialState) }, null), value); }
        }
    }
}

namespace On {
    /// <summary>
    /// On-level hooks for DoneState. They cover its constructor taking a Transform and its
    /// parameterless GetStateHeader.
    /// </summary>
    public static class DoneState {
        /// <summary>
        /// These are the same instance-only binding flags as the IL classes, so both namespaces
        /// resolve a given name and parameter list to the same member.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Add installs the handler around the DoneState constructor that takes one Transform.
        /// Remove with the same handler detaches it again.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::DoneState).GetConstructor(Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::DoneState).GetConstructor(Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
        }
        /// <summary>
        /// A GetStateHeader handler must itself return the (string, string) pair. It can call orig
        /// and pass along or alter that result. If it does not call orig, the original body does
        /// not run for that call.
        /// </summary>
        public static event hook_GetStateHeader GetStateHeader {
            add { HookEndpointManager.Add<hook_GetStateHeader>(typeof(global::DoneState).GetMethod("GetStateHeader", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GetStateHeader>(typeof(global::DoneState).GetMethod("GetStateHeader", Flags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Calling orig_ctor runs the original constructor body on self with the given
        /// respawnPoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DoneState self, global::UnityEngine.Transform respawnPoint);
        /// <summary>
        /// This is the shape handlers must have: orig first, then self and the constructor's own
        /// parameter. A handler can therefore run code before and after calling orig(self,
        /// respawnPoint).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DoneState self, global::UnityEngine.Transform respawnPoint);
        /// <summary>
        /// Returns the tuple that the original GetStateHeader produces for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate (string, string) orig_GetStateHeader(global::DoneState self);
        /// <summary>
        /// The tuple a handler returns is what callers of GetStateHeader receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate (string, string) hook_GetStateHeader(orig_GetStateHeader orig, global::DoneState self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterparts for DoneState. They resolve the same constructor and GetStateHeader as the
    /// On class and pass its delegate types as the generic argument to Modify and Unmodify.
    /// </summary>
    public static class DoneState {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The constructor lookup here must stay identical to the one in On.DoneState.ctor, with
        /// one Transform parameter. Otherwise the two hook kinds would address different members.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.DoneState.hook_ctor>(typeof(global::DoneState).GetConstructor(Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.DoneState.hook_ctor>(typeof(global::DoneState).GetConstructor(Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
        }
        public static event ILContext.Manipulator GetStateHeader {
            add { HookEndpointManager.Modify<On.DoneState.hook_GetStateHeader>(typeof(global::DoneState).GetMethod("GetStateHeader", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.DoneState.hook_GetStateHeader>(typeof(global::DoneState).GetMethod("GetStateHeader", Flags, null, Type.EmptyTypes, null), value); }
        }
    }
}

namespace On {
    /// <summary>
    /// On-level hooks for GoToGateState, with the same two targets and delegate shapes as
    /// DoneState. Only the declaring type in each lookup and the type of self differ.
    /// </summary>
    public static class GoToGateState {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves the GoToGateState constructor taking exactly one Transform. With any other
        /// parameter list, GetConstructor returns null.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::GoToGateState).GetConstructor(Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::GoToGateState).GetConstructor(Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
        }
        /// <summary>
        /// GetStateHeader is looked up with no parameters, so only a parameterless instance
        /// overload is hooked.
        /// </summary>
        public static event hook_GetStateHeader GetStateHeader {
            add { HookEndpointManager.Add<hook_GetStateHeader>(typeof(global::GoToGateState).GetMethod("GetStateHeader", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GetStateHeader>(typeof(global::GoToGateState).GetMethod("GetStateHeader", Flags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// These signatures mirror DoneState's but take GoToGateState as self, so handlers written
        /// for DoneState do not fit these events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::GoToGateState self, global::UnityEngine.Transform respawnPoint);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::GoToGateState self, global::UnityEngine.Transform respawnPoint);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate (string, string) orig_GetStateHeader(global::GoToGateState self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate (string, string) hook_GetStateHeader(orig_GetStateHeader orig, global::GoToGateState self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterparts for GoToGateState. Each accessor pairs the On delegate type with the same
    /// lookup used by the On events above.
    /// </summary>
    public static class GoToGateState {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.GoToGateState.hook_ctor>(typeof(global::GoToGateState).GetConstructor(Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GoToGateState.hook_ctor>(typeof(global::GoToGateState).GetConstructor(Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value); }
        }
        /// <summary>
        /// Handlers rewrite the IL of the parameterless GetStateHeader, so any change they make
        /// must still leave a (string, string) tuple on return.
        /// </summary>
        public static event ILContext.Manipulator GetStateHeader {
            add { HookEndpointManager.Modify<On.GoToGateState.hook_GetStateHeader>(typeof(global::GoToGateState).GetMethod("GetStateHeader", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.GoToGateState.hook_GetStateHeader>(typeof(global::GoToGateState).GetMethod("GetStateHeader", Flags, null, Type.EmptyTypes, null), value); }
        }
    }
}
