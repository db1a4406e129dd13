/*
 * Exposes hook points on three members of EngineEmitter: the EmitFrameMetaData and
 * InitialiseCallbacks instance methods and the parameterless constructor. For each member, the On
 * class pairs an orig delegate with a hook delegate and a static event. The orig delegate is
 * shaped like the target, with the instance as an explicit first parameter, and the hook delegate
 * also receives that orig delegate. The event's add and remove accessors pass the handler to
 * MonoMod's HookEndpointManager. The IL class offers the same three members as events taking
 * ILContext manipulators, routed through Modify and Unmodify instead.
 */
namespace On.UnityEngine.ResourceManagement.Profiling {
    /// <summary>
    /// The class has no fields, so registered hooks are held by HookEndpointManager rather than
    /// here.
    /// </summary>
    public static class EngineEmitter {
        /// <summary>
        /// Mirrors EmitFrameMetaData(Guid, int, Array), with the receiving EngineEmitter instance
        /// made explicit as self; it is hidden from editor completion because callers meet it only
        /// as the first argument of a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_EmitFrameMetaData(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self, global::System.Guid id, int tag, global::System.Array data);
        /// <summary>
        /// A handler of this shape runs in place of EmitFrameMetaData; to keep the normal behaviour
        /// it calls orig(self, id, tag, data), and it may change id, tag or data first or skip the
        /// call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_EmitFrameMetaData(orig_EmitFrameMetaData orig, global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self, global::System.Guid id, int tag, global::System.Array data);
        /// <summary>
        /// Add and remove both locate the target with GetMethod over public and non-public instance
        /// members, matching exactly Guid, int, Array, so the same overload is resolved on
        /// subscribe and unsubscribe; remove the delegate that was added, as with any event.
        /// </summary>
        public static event hook_EmitFrameMetaData EmitFrameMetaData { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitFrameMetaData>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetMethod("EmitFrameMetaData", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Guid), typeof(int), typeof(global::System.Array)}, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitFrameMetaData>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetMethod("EmitFrameMetaData", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Guid), typeof(int), typeof(global::System.Array)}, null)), value); } }

        /// <summary>
        /// Mirrors InitialiseCallbacks(Action&lt;float&gt;) with the instance as self; d reaches
        /// the original unchanged unless a hook replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_InitialiseCallbacks(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self, global::System.Action<float> d);
        /// <summary>
        /// A hook can wrap d in another Action&lt;float&gt; before handing it to orig, observing
        /// each float the callback receives while still letting the original method run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_InitialiseCallbacks(orig_InitialiseCallbacks orig, global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self, global::System.Action<float> d);
        /// <summary>
        /// The type array holds only Action&lt;float&gt;, so the lookup matches the overload whose
        /// single parameter is exactly that delegate type.
        /// </summary>
        public static event hook_InitialiseCallbacks InitialiseCallbacks { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitialiseCallbacks>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetMethod("InitialiseCallbacks", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Action<float>)}, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitialiseCallbacks>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetMethod("InitialiseCallbacks", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Action<float>)}, null)), value); } }

        /// <summary>
        /// Mirrors the parameterless constructor; self is the object under construction, already
        /// allocated when a hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self);
        /// <summary>
        /// Calling orig runs the constructor body on self; a hook that skips it leaves whatever
        /// that body would have set at default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self);
        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor,
        /// public or not, for both add and remove.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } }

    }
}
namespace IL.UnityEngine.ResourceManagement.Profiling {
    /// <summary>
    /// IL counterpart: each event takes a Manipulator that receives an ILContext for the target's
    /// body instead of a delegate called around the method.
    /// </summary>
    public static class EngineEmitter {
        /// <summary>
        /// Modify and Unmodify take the matching On hook delegate type as generic argument, while
        /// the target is resolved by the same GetMethod lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EmitFrameMetaData { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.Profiling.EngineEmitter.hook_EmitFrameMetaData>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetMethod("EmitFrameMetaData", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Guid), typeof(int), typeof(global::System.Array)}, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.Profiling.EngineEmitter.hook_EmitFrameMetaData>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetMethod("EmitFrameMetaData", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Guid), typeof(int), typeof(global::System.Array)}, null)), value); } }

        /// <summary>
        /// Same pattern for InitialiseCallbacks, picking the overload by its single
        /// Action&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitialiseCallbacks { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.Profiling.EngineEmitter.hook_InitialiseCallbacks>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetMethod("InitialiseCallbacks", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Action<float>)}, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.Profiling.EngineEmitter.hook_InitialiseCallbacks>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetMethod("InitialiseCallbacks", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Action<float>)}, null)), value); } }

        /// <summary>
        /// Targets the parameterless constructor, so a manipulator here edits the constructor body
        /// itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.Profiling.EngineEmitter.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.Profiling.EngineEmitter.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } }

    }
}
