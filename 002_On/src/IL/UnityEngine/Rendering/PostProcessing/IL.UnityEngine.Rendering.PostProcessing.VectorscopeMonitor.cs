/*
 * Exposes IL-editing hooks for five members of the post-processing VectorscopeMonitor type: its
 * parameterless constructor, ShaderResourcesAvailable, Render, NeedsHalfRes and OnDisable. Each
 * member is a static event whose handler is an ILContext.Manipulator. Subscribing looks up the
 * target member by reflection and passes it to MonoMod's HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and passes it to Unmodify. The class holds no state of its own, so the
 * order of subscriptions and any bookkeeping are left entirely to HookEndpointManager.
 */
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// The generic argument in each Modify or Unmodify call is the matching delegate type from the
    /// On namespace, which pairs these IL hooks with the On-style detours of the same member.
    /// </summary>
    public static class VectorscopeMonitor {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless constructor. The
        /// binding flags include NonPublic and Instance, so a non-public constructor is still
        /// found, but a static constructor is not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The lookup requires exactly one PostProcessRenderContext parameter. If the target's
        /// parameter list changes, GetMethod finds no match under these flags and both add and
        /// remove stop referring to the real method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShaderResourcesAvailable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("ShaderResourcesAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("ShaderResourcesAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); }
        /// <summary>
        /// Render is looked up with the same name, flags and single PostProcessRenderContext
        /// signature as ShaderResourcesAvailable. Add and remove each repeat the reflection lookup
        /// rather than sharing a cached MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); }
        /// <summary>
        /// The empty Type array limits the match to a parameterless instance method, so an overload
        /// of NeedsHalfRes with arguments would not be picked up here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NeedsHalfRes { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("NeedsHalfRes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("NeedsHalfRes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// OnDisable follows the same pattern. The remove accessor forwards the handler it receives
        /// to Unmodify, which is the only way shown here to detach a manipulator that add attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.VectorscopeMonitor.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
