/*
 * Lets callers intercept ten static methods of UnityEngine.Rendering.RenderPipelineManager by
 * subscribing to C# events: the events in this namespace wrap each method in a detour handler, and
 * the matching events in IL.UnityEngine.Rendering let a callback edit the method's instructions.
 * Subscribing with += runs an add accessor that finds the target method by reflection, using its
 * name, static public or non-public binding and its exact parameter types. The accessor then
 * passes that MethodBase and the handler to MonoMod's HookEndpointManager, and -= repeats the same
 * lookup and passes both to the matching removal call. Each hook_ delegate receives an orig_
 * delegate that continues into the original body, followed by the original arguments. Neither
 * class declares fields, so every registration is handed to HookEndpointManager.
 */
namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Holds one hook_/orig_ delegate pair and one event per intercepted method; the class has the
    /// same name as the Unity type so that On.UnityEngine.Rendering.RenderPipelineManager.X mirrors
    /// UnityEngine.Rendering.RenderPipelineManager.X.
    /// </summary>
    public static class RenderPipelineManager
    {
        /// <summary>
        /// Handler shape for a detour on BeginCameraRendering(ScriptableRenderContext, Camera): the
        /// handler gets orig first, then the context and camera; calling orig(context, camera) runs
        /// the original code, and returning without calling it skips that code. The
        /// EditorBrowsable(Never) attribute only hides the delegate from IDE completion lists and
        /// has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginCameraRendering(orig_BeginCameraRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        /// <summary>
        /// Matches the signature of the intercepted method exactly, so a hook can forward its
        /// arguments unchanged or substitute other values, for example a different Camera, before
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginCameraRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);

        /// <summary>
        /// Subscribing here attaches a detour to BeginCameraRendering; unsubscribing detaches it.
        /// Removal must use the same delegate instance that was added, because a second lambda with
        /// identical code is a different delegate object and will not match.
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginCameraRendering BeginCameraRendering
        {
            // Runs on +=; the method lookup happens on every subscription because the class caches
            // no MethodBase.
            add
            {
                // GetMethod selects the static overload whose parameters are
                // (ScriptableRenderContext, Camera); the Public and NonPublic flags together mean
                // the method is found whatever its access level, while instance methods are
                // excluded. The null binder and null modifiers keep the default overload
                // resolution. If no such method exists, GetMethod yields null, and that null is
                // what Add receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginCameraRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("BeginCameraRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
            // Runs on -=, repeating the same lookup so that Remove receives the same MethodBase
            // that Add received.
            remove
            {
                // The generic argument and the parameter-type array must stay identical to the
                // ones in the add accessor; if they differ, the removal targets another method or
                // overload and the original detour stays attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginCameraRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("BeginCameraRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// BeginContextRendering takes the whole camera list rather than a single camera, so a hook
        /// sees every camera passed in one call; for example, it can call orig(context, cameras)
        /// after filtering the list. Whether editing the list affects anything after the call
        /// depends on the unshown Unity implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginContextRendering(orig_BeginContextRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// Same parameters as the hook minus orig; the List&lt;Camera&gt; type here must match the
        /// reflected parameter type exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginContextRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);

        /// <summary>
        /// Attaches or detaches a detour on BeginContextRendering(ScriptableRenderContext,
        /// List&lt;Camera&gt;).
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginContextRendering BeginContextRendering
        {
            add
            {
                // The type array names List<Camera> specifically, so an overload that takes
                // Camera[] or IList<Camera> would not be selected by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginContextRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("BeginContextRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so Remove receives the MethodBase that Add
                // received for the BeginContextRendering detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginContextRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("BeginContextRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
        }
        /// <summary>
        /// CleanupRenderPipeline has no parameters, so the handler receives only orig; calling
        /// orig() runs the original body, and omitting the call skips it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupRenderPipeline(orig_CleanupRenderPipeline orig);
        /// <summary>
        /// Parameterless continuation delegate; invoking it more than once runs the original body
        /// more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupRenderPipeline();

        /// <summary>
        /// Attaches or detaches a detour on the parameterless CleanupRenderPipeline.
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_CleanupRenderPipeline CleanupRenderPipeline
        {
            add
            {
                // An empty Type array makes GetMethod select the overload with no parameters;
                // without the array, a method name with several overloads could raise an ambiguity
                // error instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_CleanupRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("CleanupRenderPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The empty array must match the one used in add so that the same parameterless
                // overload is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_CleanupRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("CleanupRenderPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the BeginCameraRendering hook, but for EndCameraRendering; a hook can run
        /// its own code before or after calling orig(context, camera), and the two positions give
        /// different ordering relative to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndCameraRendering(orig_EndCameraRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        /// <summary>
        /// Mirrors EndCameraRendering(ScriptableRenderContext, Camera), returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndCameraRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);

        /// <summary>
        /// Attaches or detaches a detour on EndCameraRendering with parameters
        /// (ScriptableRenderContext, Camera).
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_EndCameraRendering EndCameraRendering
        {
            add
            {
                // Looks up the static EndCameraRendering overload by exact parameter types and
                // registers the handler for it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_EndCameraRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("EndCameraRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                // Repeats the EndCameraRendering lookup so the removal call targets the same
                // method as the add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_EndCameraRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("EndCameraRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// List-based counterpart to EndCameraRendering: the hook receives the context and the full
        /// camera list passed to EndContextRendering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndContextRendering(orig_EndContextRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// Mirrors EndContextRendering(ScriptableRenderContext, List&lt;Camera&gt;).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndContextRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);

        /// <summary>
        /// Attaches or detaches a detour on EndContextRendering.
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_EndContextRendering EndContextRendering
        {
            add
            {
                // The parameter array (ScriptableRenderContext, List<Camera>) pins the lookup to
                // that exact overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_EndContextRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("EndContextRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
            remove
            {
                // Must stay identical to the add lookup, so that the detour registered on
                // EndContextRendering is the one removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_EndContextRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("EndContextRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
        }
        /// <summary>
        /// HandleRenderPipelineChange receives a RenderPipelineAsset; a hook can pass a different
        /// asset to orig, or pass the one it received unchanged. The hook receives whatever value
        /// the caller supplied, including null, and nothing in this file checks it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRenderPipelineChange(orig_HandleRenderPipelineChange orig, global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
        /// <summary>
        /// Single-argument continuation taking the pipeline asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRenderPipelineChange(global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);

        /// <summary>
        /// Attaches or detaches a detour on HandleRenderPipelineChange(RenderPipelineAsset).
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_HandleRenderPipelineChange HandleRenderPipelineChange
        {
            add
            {
                // Looks up the single-parameter HandleRenderPipelineChange taking
                // RenderPipelineAsset and registers the handler for it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_HandleRenderPipelineChange>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("HandleRenderPipelineChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor so that the HandleRenderPipelineChange
                // registration is removed from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_HandleRenderPipelineChange>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("HandleRenderPipelineChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
        }
        /// <summary>
        /// The two parameters are typed ScriptableObject, not RenderPipelineAsset, so a hook that
        /// needs asset members must cast from and to itself and be ready for values of other
        /// ScriptableObject types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActiveRenderPipelineAssetChanged(orig_OnActiveRenderPipelineAssetChanged orig, global::UnityEngine.ScriptableObject from, global::UnityEngine.ScriptableObject to);
        /// <summary>
        /// Mirrors OnActiveRenderPipelineAssetChanged(ScriptableObject, ScriptableObject); the
        /// argument order is from, then to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActiveRenderPipelineAssetChanged(global::UnityEngine.ScriptableObject from, global::UnityEngine.ScriptableObject to);

        /// <summary>
        /// Attaches or detaches a detour on OnActiveRenderPipelineAssetChanged.
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineAssetChanged OnActiveRenderPipelineAssetChanged
        {
            add
            {
                // The array lists ScriptableObject twice, matching the two parameters in order; an
                // overload typed with RenderPipelineAsset parameters would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineAssetChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("OnActiveRenderPipelineAssetChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.ScriptableObject), typeof(global::UnityEngine.ScriptableObject) }, null), value);
            }
            remove
            {
                // Repeats the two-ScriptableObject lookup so that Remove targets the same method
                // as Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineAssetChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("OnActiveRenderPipelineAssetChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.ScriptableObject), typeof(global::UnityEngine.ScriptableObject) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless hook for OnActiveRenderPipelineTypeChanged; as with CleanupRenderPipeline,
        /// the handler receives only the continuation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActiveRenderPipelineTypeChanged(orig_OnActiveRenderPipelineTypeChanged orig);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActiveRenderPipelineTypeChanged();

        /// <summary>
        /// Attaches or detaches a detour on OnActiveRenderPipelineTypeChanged.
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineTypeChanged OnActiveRenderPipelineTypeChanged
        {
            add
            {
                // The empty parameter array selects the parameterless overload of
                // OnActiveRenderPipelineTypeChanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineTypeChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("OnActiveRenderPipelineTypeChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same empty array as the add accessor, so the removal call reaches the
                // same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineTypeChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("OnActiveRenderPipelineTypeChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// RecreateCurrentPipeline takes the pipeline asset; a hook can call orig(pipelineAsset) to
        /// keep the original behaviour or return without calling it to skip that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecreateCurrentPipeline(orig_RecreateCurrentPipeline orig, global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
        /// <summary>
        /// Continuation for RecreateCurrentPipeline(RenderPipelineAsset).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecreateCurrentPipeline(global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);

        /// <summary>
        /// Attaches or detaches a detour on RecreateCurrentPipeline.
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_RecreateCurrentPipeline RecreateCurrentPipeline
        {
            add
            {
                // Looks up RecreateCurrentPipeline by its single RenderPipelineAsset parameter and
                // registers the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_RecreateCurrentPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("RecreateCurrentPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so the RecreateCurrentPipeline detour is
                // removed from the method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_RecreateCurrentPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("RecreateCurrentPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
        }
        /// <summary>
        /// The only hook in this class that returns a value: the bool the handler returns becomes
        /// the result seen by the caller of TryPrepareRenderPipeline. For example, a handler
        /// written as (orig, asset) =&gt; orig(asset) leaves the outcome unchanged, while one that
        /// returns false without calling orig reports failure and skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPrepareRenderPipeline(orig_TryPrepareRenderPipeline orig, global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);
        /// <summary>
        /// Returns the original method's bool result, so a hook can inspect it or override it
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPrepareRenderPipeline(global::UnityEngine.Rendering.RenderPipelineAsset pipelineAsset);

        /// <summary>
        /// Attaches or detaches a detour on TryPrepareRenderPipeline(RenderPipelineAsset).
        /// </summary>
        public static event On.UnityEngine.Rendering.RenderPipelineManager.hook_TryPrepareRenderPipeline TryPrepareRenderPipeline
        {
            add
            {
                // Looks up TryPrepareRenderPipeline by name and by its RenderPipelineAsset
                // parameter, then registers the bool-returning handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Rendering.RenderPipelineManager.hook_TryPrepareRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("TryPrepareRenderPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the same TryPrepareRenderPipeline registration is
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Rendering.RenderPipelineManager.hook_TryPrepareRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("TryPrepareRenderPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Instruction-level counterpart of the class above. It exposes one ILContext.Manipulator event
    /// per method and resolves targets with the same reflection lookups.
    /// </summary>
    public static class RenderPipelineManager
    {
        /// <summary>
        /// The subscribed Manipulator receives an ILContext for BeginCameraRendering and can
        /// rewrite its instructions, instead of wrapping the call as a detour does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginCameraRendering
        {
            // Runs on +=: resolves the method and passes the manipulator to Modify.
            add
            {
                // The generic argument is the matching On hook_ delegate type, while the value is
                // an ILContext.Manipulator; the parameter types match those used by the On event
                // for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginCameraRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("BeginCameraRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                // Unmodify receives the same MethodBase and manipulator; as with the detour
                // events, -= must pass the delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginCameraRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("BeginCameraRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of BeginContextRendering(ScriptableRenderContext,
        /// List&lt;Camera&gt;).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginContextRendering
        {
            add
            {
                // Resolves BeginContextRendering with the List<Camera> parameter, matching the On
                // event's lookup, and passes the manipulator to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginContextRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("BeginContextRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
            remove
            {
                // Repeats that lookup and passes the manipulator to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_BeginContextRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("BeginContextRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of the parameterless CleanupRenderPipeline.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CleanupRenderPipeline
        {
            add
            {
                // The empty Type array selects the parameterless overload, as in the On event for
                // this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_CleanupRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("CleanupRenderPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The same empty-array lookup, used for Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_CleanupRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("CleanupRenderPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of EndCameraRendering(ScriptableRenderContext, Camera).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndCameraRendering
        {
            add
            {
                // Resolves EndCameraRendering by exact parameter types and registers the
                // manipulator with Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_EndCameraRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("EndCameraRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                // Same resolution passed to Unmodify, so the manipulator is removed from the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_EndCameraRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("EndCameraRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of EndContextRendering(ScriptableRenderContext,
        /// List&lt;Camera&gt;).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndContextRendering
        {
            add
            {
                // Resolves EndContextRendering by its context and camera-list parameters and
                // registers the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_EndContextRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("EndContextRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
            remove
            {
                // Same lookup passed to Unmodify for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_EndContextRendering>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("EndContextRendering", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of HandleRenderPipelineChange(RenderPipelineAsset).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleRenderPipelineChange
        {
            add
            {
                // Resolves HandleRenderPipelineChange by its single asset parameter and registers
                // the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_HandleRenderPipelineChange>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("HandleRenderPipelineChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
            remove
            {
                // Same lookup passed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_HandleRenderPipelineChange>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("HandleRenderPipelineChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of OnActiveRenderPipelineAssetChanged, whose two parameters
        /// are both ScriptableObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActiveRenderPipelineAssetChanged
        {
            add
            {
                // The two ScriptableObject entries must match the method's parameters in order for
                // GetMethod to select it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineAssetChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("OnActiveRenderPipelineAssetChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.ScriptableObject), typeof(global::UnityEngine.ScriptableObject) }, null), value);
            }
            remove
            {
                // Same two-parameter lookup passed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineAssetChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("OnActiveRenderPipelineAssetChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.ScriptableObject), typeof(global::UnityEngine.ScriptableObject) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of the parameterless OnActiveRenderPipelineTypeChanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActiveRenderPipelineTypeChanged
        {
            add
            {
                // Resolves the parameterless overload through the empty Type array and registers
                // the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineTypeChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("OnActiveRenderPipelineTypeChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same empty-array lookup passed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_OnActiveRenderPipelineTypeChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("OnActiveRenderPipelineTypeChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of RecreateCurrentPipeline(RenderPipelineAsset).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecreateCurrentPipeline
        {
            add
            {
                // Resolves RecreateCurrentPipeline by its asset parameter and registers the
                // manipulator with Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_RecreateCurrentPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("RecreateCurrentPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
            remove
            {
                // Same lookup passed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_RecreateCurrentPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("RecreateCurrentPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
        }


        /// <summary>
        /// Rewrites the instructions of TryPrepareRenderPipeline; because that method returns bool,
        /// a manipulator that changes its return path must still leave a bool for the caller.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryPrepareRenderPipeline
        {
            add
            {
                // Resolves TryPrepareRenderPipeline by its RenderPipelineAsset parameter and
                // registers the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineManager.hook_TryPrepareRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("TryPrepareRenderPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
            remove
            {
                // Same lookup passed to Unmodify, matching the add accessor so the manipulator is
                // removed from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineManager.hook_TryPrepareRenderPipeline>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderPipelineManager).GetMethod("TryPrepareRenderPipeline", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderPipelineAsset) }, null), value);
            }
        }


    }
}
