namespace On.UnityEngine.Timeline {
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    #pragma warning disable CS1591 // Disable missing docs warning

    /// <content>
    /// Contains On-style detour wrappers for methods in <see cref="global::UnityEngine.Timeline.ActivationTrack"/>.
    /// </content>
    public static class ActivationTrack {
        /// <summary>
        /// Hidden from editor completion. The result is a bool, so a hook that skips orig supplies
        /// on its own the value every caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanCompileClips(global::UnityEngine.Timeline.ActivationTrack self);
        ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="CanCompileClips(orig_CanCompileClips)"/>.</summary>
        ///<param name="self">The instance assigned to this within the method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanCompileClips(orig_CanCompileClips orig, global::UnityEngine.Timeline.ActivationTrack self);
        ///<summary>Triggers just before the method <see cref="global::UnityEngine.Timeline.ActivationTrack"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
        public static event hook_CanCompileClips CanCompileClips {
            // The empty type list hooks only the parameterless CanCompileClips, whatever its
            // access.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detach with the same lookup and the same delegate instance used to attach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanCompileClips>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("CanCompileClips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameters follow the original in order after self: graph, go, inputCount. A hook that
        /// skips orig must build and return the Playable itself. inputCount arrives by value, so a
        /// changed count reaches orig only if the hook passes it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_CreateTrackMixer(global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, int inputCount);
        ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="CreateTrackMixer(orig_CreateTrackMixer, global::UnityEngine.Timeline.ActivationTrack, global::UnityEngine.Playables.PlayableGraph, global::UnityEngine.GameObject, int)"/>.</summary>
        ///<param name="self">The instance assigned to this within the method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_CreateTrackMixer(orig_CreateTrackMixer orig, global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.GameObject go, int inputCount);
        ///<summary>Triggers just before the method <see cref="global::UnityEngine.Timeline.ActivationTrack"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
        public static event hook_CreateTrackMixer CreateTrackMixer {
            // The type array PlayableGraph, GameObject, int must match the declared parameter
            // order exactly. Reordering or dropping one makes the lookup find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackMixer>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("CreateTrackMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
            // Uses the same three-type list as the add so the detach reaches the same endpoint.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackMixer>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("CreateTrackMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.GameObject), typeof(int) }, null), value);
        }

        /// <summary>
        /// Void with only self, so a hook that skips orig means the track's own update does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTrackMode(global::UnityEngine.Timeline.ActivationTrack self);
        ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="UpdateTrackMode(orig_UpdateTrackMode)"/>.</summary>
        ///<param name="self">The instance assigned to this within the method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTrackMode(orig_UpdateTrackMode orig, global::UnityEngine.Timeline.ActivationTrack self);
        ///<summary>Triggers just before the method <see cref="global::UnityEngine.Timeline.ActivationTrack"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
        public static event hook_UpdateTrackMode UpdateTrackMode {
            // Empty type list: the parameterless UpdateTrackMode only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTrackMode>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("UpdateTrackMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTrackMode>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("UpdateTrackMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Anything orig would register with driver is not registered when a hook skips orig,
        /// unless the hook does it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GatherProperties(global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
        ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="GatherProperties(orig_GatherProperties, global::UnityEngine.Timeline.ActivationTrack, global::UnityEngine.Playables.PlayableDirector, global::UnityEngine.Timeline.IPropertyCollector)"/>.</summary>
        ///<param name="self">The instance assigned to this within the method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GatherProperties(orig_GatherProperties orig, global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Playables.PlayableDirector director, global::UnityEngine.Timeline.IPropertyCollector driver);
        ///<summary>Triggers just before the method <see cref="global::UnityEngine.Timeline.ActivationTrack"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
        public static event hook_GatherProperties GatherProperties {
            // Two-element type list in declared order: PlayableDirector, then IPropertyCollector.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GatherProperties>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("GatherProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
            // Must match the add's type list to detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GatherProperties>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("GatherProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Playables.PlayableDirector), typeof(global::UnityEngine.Timeline.IPropertyCollector) }, null), value);
        }

        /// <summary>
        /// The hook receives the newly created clip. Whether it acts before or after calling orig
        /// decides whether the track's own handling sees its changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreateClip(global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Timeline.TimelineClip clip);
        ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="OnCreateClip(orig_OnCreateClip, global::UnityEngine.Timeline.ActivationTrack, global::UnityEngine.Timeline.TimelineClip)"/>.</summary>
        ///<param name="self">The instance assigned to this within the method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreateClip(orig_OnCreateClip orig, global::UnityEngine.Timeline.ActivationTrack self, global::UnityEngine.Timeline.TimelineClip clip);
        ///<summary>Triggers just before the method <see cref="global::UnityEngine.Timeline.ActivationTrack"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
        public static event hook_OnCreateClip OnCreateClip {
            // One parameter, TimelineClip, selects this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCreateClip>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("OnCreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCreateClip>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetMethod("OnCreateClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Timeline.TimelineClip) }, null), value);
        }

        /// <summary>
        /// Skipping orig skips the whole constructor body, including any field initializers
        /// compiled into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.ActivationTrack self);
        ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="ctor(orig_ctor)"/>.</summary>
        ///<param name="self">The instance assigned to this within the method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.ActivationTrack self);
        ///<summary>Triggers just before the constructor of <see cref="global::UnityEngine.Timeline.ActivationTrack"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
        public static event hook_ctor ctor {
            // Parameterless instance constructor only; the static constructor is excluded by the
            // Instance flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detach with the same delegate instance used to attach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.ActivationTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }

    #pragma warning restore CS1591
    #pragma warning restore CS0626
}
