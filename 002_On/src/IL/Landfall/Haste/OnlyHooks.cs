/*
 * Exposes static events that attach code to, and detach it from, methods of the game types
 * Landfall.Haste.HasteTransitioner and Landfall.Haste.MultiplayerOnlyObject through MonoMod's
 * HookEndpointManager. Events in the IL namespace take an ILContext.Manipulator and hand it to
 * Modify or Unmodify, which work on the target's IL body. Events in the On namespace hand a hook
 * delegate to Add or Remove, which wrap the target call. Every accessor finds its target by
 * reflection at the moment of subscription, from a name, binding flags and an exact parameter type
 * list, so nothing is cached and no state is shared between events.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Landfall.Haste {
    /// <summary>
    /// Events here match static members of the game's HasteTransitioner, so every lookup uses
    /// BindingFlags.Static, and an instance method with the same name would not be found.
    /// </summary>
    public static class HasteTransitioner {

        /// <summary>
        /// The empty Type array limits GetMethod to the overload with no parameters, so an overload
        /// that takes arguments is never chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FetchSceneState {
            // global:: is required because, inside namespace IL.Landfall.Haste, the bare name
            // Landfall would bind to IL.Landfall rather than to the game's root Landfall
            // namespace.
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("FetchSceneState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("FetchSceneState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter list must name NGOPlayer.SceneState exactly. If the target's signature
        /// differs, GetMethod returns null instead of a method to pass to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ComputeTargetState {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("ComputeTargetState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.SceneState)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("ComputeTargetState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.SceneState)}, null), value);
        }
        /// <summary>
        /// IsRunningLike, IsEncounteringLike, IsLoadingLike and IsPostGameScreenLike all look up
        /// one NGOPlayer.PlayerNodeStatus parameter and differ only in the name string, so that
        /// string alone decides which method is patched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRunningLike {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsRunningLike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsRunningLike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEncounteringLike {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsEncounteringLike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsEncounteringLike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsLoadingLike {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsLoadingLike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsLoadingLike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPostGameScreenLike {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsPostGameScreenLike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("IsPostGameScreenLike", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus)}, null), value);
        }
        /// <summary>
        /// The parameter type here is LevelSelectionNode.NodeType, reached through global:: from
        /// the root namespace rather than from Landfall.Haste.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitialStateForNode {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("InitialStateForNode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::LevelSelectionNode.NodeType)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("InitialStateForNode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::LevelSelectionNode.NodeType)}, null), value);
        }
        /// <summary>
        /// Update uses static binding like the rest of this class. Removing a manipulator repeats
        /// the same reflection lookup before calling Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The second parameter is built with MakeByRefType because the target takes it by
        /// reference. For the pair (SceneState, SceneState&amp;) GetMethod matches; for
        /// (SceneState, SceneState) it would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetServerTargetState {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("TryGetServerTargetState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.SceneState), typeof(global::Landfall.Haste.NGOPlayer.SceneState).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("TryGetServerTargetState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.SceneState), typeof(global::Landfall.Haste.NGOPlayer.SceneState).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This lookup uses the same two SceneState types as TryGetServerTargetState, but both are
        /// passed by value, so the two lookups select different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoToTargetSceneState {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("GoToTargetSceneState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.SceneState), typeof(global::Landfall.Haste.NGOPlayer.SceneState)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("GoToTargetSceneState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Landfall.Haste.NGOPlayer.SceneState), typeof(global::Landfall.Haste.NGOPlayer.SceneState)}, null), value);
        }
        /// <summary>
        /// With an empty Type array, only a parameterless StartChallengeFromEncounter is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartChallengeFromEncounter {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("StartChallengeFromEncounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("StartChallengeFromEncounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
/// <summary>
/// The target is named by its full metadata string, which links it to StartChallengeFromEncounter.
/// The string must match character for character, and the empty Type array requires the method to
/// take no parameters, or GetMethod returns null.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator StartChallengeOption {
    add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("<StartChallengeFromEncounter>g__StartChallengeOption\u007C10_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.HasteTransitioner).GetMethod("<StartChallengeFromEncounter>g__StartChallengeOption\u007C10_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
}
    }
}
namespace On.Landfall.Haste {
    public static partial class MultiplayerOnlyObject {
        /// <summary>
        /// Instance binding is used because Start is looked up as an instance method. Add wraps
        /// that method with the hook_Start delegate rather than rewriting its IL.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add(typeof(global::Landfall.Haste.MultiplayerOnlyObject).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Landfall.Haste.MultiplayerOnlyObject).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. The empty Type array
        /// selects the parameterless instance constructor, so a constructor that takes arguments is
        /// never hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::Landfall.Haste.MultiplayerOnlyObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Landfall.Haste.MultiplayerOnlyObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// This class has the same name as the On class above but lives in the IL namespace, so the two
    /// can coexist. Its accessors pass a Manipulator to Modify and Unmodify instead of a hook
    /// delegate to Add and Remove.
    /// </summary>
    public static class MultiplayerOnlyObject {
        /// <summary>
        /// The lookup is the same as for the On Start event, with instance binding and no
        /// parameters; only the manager call differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.MultiplayerOnlyObject).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.MultiplayerOnlyObject).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with Instance binding excludes any static type initializer, so only the
        /// parameterless instance constructor's IL is handed to the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.MultiplayerOnlyObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.MultiplayerOnlyObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
