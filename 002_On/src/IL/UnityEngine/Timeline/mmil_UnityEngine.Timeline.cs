/*
 * Provides one IL-manipulator event for each of several instance methods of ActivationTrack and
 * for its parameterless constructor. Adding a manipulator resolves the target by name and exact
 * parameter types through reflection. It then hands the target to HookEndpointManager.Modify,
 * keyed by the matching hook delegate type from On.UnityEngine.Timeline. Removing repeats the
 * identical lookup and calls Unmodify. Nothing is cached, so each add or remove reflects again.
 * The Type arrays must stay in step with the parameters of the orig delegates declared in the On
 * namespace, leaving out the self instance.
 */
namespace IL.UnityEngine.Timeline {
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    #pragma warning disable CS1591 // Disable missing docs warning

    /// <content>
    /// Contains IL-editing detour wrappers for methods in <see cref="global::UnityEngine.Timeline.ActivationTrack"/>.
    /// </content>
    public static class ActivationTrack {
        ///<summary>Triggers whenever <see cref="global::UnityEngine.Timeline.ActivationTrack"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanCompileClips {
            // The empty Type array limits the match to a CanCompileClips that takes no arguments.
            // This agrees with orig_CanCompileClips, whose only parameter is the instance passed
            // as self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationTrack.hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // The lookup is the same as in add, so Unmodify addresses the CanCompileClips overload
            // that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationTrack.hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Triggers whenever <see cref="global::UnityEngine.Timeline.ActivationTrack"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateTrackMixer {
            // The array lists PlayableGraph, GameObject and int in that order, matching graph, go
            // and inputCount in orig_CreateTrackMixer, while self is the instance and so is not
            // listed. For example, an overload taking only (PlayableGraph, GameObject) would not
            // match: the array has three entries, and GetMethod compares every parameter type
            // exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationTrack.hook_CreateTrackMixer>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("CreateTrackMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
            // The same three-entry Type array must be kept here, or removal would look up a
            // different overload than the one added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationTrack.hook_CreateTrackMixer>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("CreateTrackMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
        }

        ///<summary>Triggers whenever <see cref="global::UnityEngine.Timeline.ActivationTrack"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTrackMode {
            // UpdateTrackMode is looked up with no parameters. Including NonPublic in the flags
            // lets the lookup succeed whatever the method's access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationTrack.hook_UpdateTrackMode>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("UpdateTrackMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // This mirrors the add lookup so that the manipulator is detached from the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationTrack.hook_UpdateTrackMode>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("UpdateTrackMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        ///<summary>Triggers whenever <see cref="global::UnityEngine.Timeline.ActivationTrack"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GatherProperties {
            // Order matters here: PlayableDirector comes first and IPropertyCollector second, as
            // director and driver do in orig_GatherProperties. Swapping the two entries would
            // search for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationTrack.hook_GatherProperties>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("GatherProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
            // This keeps the same two-entry order as add, so Unmodify targets the GatherProperties
            // that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationTrack.hook_GatherProperties>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("GatherProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
        }

        ///<summary>Triggers whenever <see cref="global::UnityEngine.Timeline.ActivationTrack"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCreateClip {
            // The single TimelineClip entry matches the clip parameter of orig_OnCreateClip, so
            // only the one-argument OnCreateClip is selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationTrack.hook_OnCreateClip>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("OnCreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
            // The lookup is identical to add's, which keeps attach and detach on the same
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationTrack.hook_OnCreateClip>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("OnCreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
        }

        ///<summary>Triggers whenever <see cref="global::UnityEngine.Timeline.ActivationTrack"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor. The static constructor is excluded because only Instance is set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.ActivationTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // This repeats the add lookup so that Unmodify reverses the Modify made on the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.ActivationTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }

    #pragma warning restore CS1591
    #pragma warning restore CS0626
}
