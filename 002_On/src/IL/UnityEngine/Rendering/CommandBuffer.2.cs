/*
 * Exposes one static event per selected method of Unity's CommandBuffer, so that code can attach
 * an ILContext.Manipulator that rewrites that method's IL body through MonoMod. Adding a handler
 * finds the target by reflection on UnityEngine.Rendering.CommandBuffer, matching the method name
 * and an exact array of parameter types, then passes the MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * generic argument of each call names the hook delegate type in the On namespace for the same
 * overload. Nothing is stored here: each add and remove does its own lookup, and the endpoint
 * manager keeps the registrations.
 */
namespace IL.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// Targets the overload taking (ComputeShader, int, Matrix4x4[]). The suffix in the event
        /// name spells out that list so that other overloads of the same method can have events of
        /// their own. typeof(Matrix4x4[]) matches only an array parameter, not a single Matrix4x4
        /// or a list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array {
            // The lookup passes null for the binder and for the parameter modifiers, so the
            // default binder picks the overload whose parameter types match the array exactly.
            // Instance without Static finds only instance methods, and NonPublic together with
            // Public lets a matching non-public overload be found as well. The resulting
            // MethodInfo and the subscriber's manipulator go to Modify.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixArrayParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.Matrix4x4[]) }, null), value); }
            // Mirrors add with the same type argument, method name and parameter array. The two
            // sides must stay in step: if only one changed, Unmodify would look for the
            // manipulator on a different method than the one it was added to. Keep a reference to
            // the manipulator so the same delegate can be passed to -=; a second, identical lambda
            // is a separate delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixArrayParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(global::UnityEngine.Matrix4x4[]) }, null), value); }
        }
        /// <summary>
        /// Only one overload is addressed, so the event name has no parameter suffix. The lookup
        /// still pins the list to (RayTracingShader, string), so an overload with any other
        /// parameter list would not be hooked through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingShaderPass {
            // RayTracingShader is referenced from UnityEngine.Rendering, the same namespace as
            // CommandBuffer. The string parameter is matched by type only, so the lookup does not
            // depend on any pass name a caller later supplies.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingShaderPass>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingShaderPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingShaderPass>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingShaderPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string) }, null), value); }
        }
        /// <summary>
        /// An empty Type array selects only the parameterless overload. It is not a wildcard, so a
        /// Clear overload with parameters would not be matched here. The same holds for every other
        /// event below whose array is empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            // Each add repeats the GetMethod call instead of caching the MethodInfo. Because every
            // input to the lookup is a constant, each call resolves to the same method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Clear>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Clear>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Also parameterless. Like Clear, its name has no suffix because only the empty parameter
        /// list is looked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearRandomWriteTargets {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_ClearRandomWriteTargets>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ClearRandomWriteTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_ClearRandomWriteTargets>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ClearRandomWriteTargets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Matches the overload taking a single UnityEngine.Rect. A manipulator added here receives
        /// an ILContext over that method's body and can insert, remove or replace instructions in
        /// it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetViewport {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetViewport>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetViewport>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value); }
        }
        /// <summary>
        /// Has the same single-Rect parameter list as SetViewport but a different method name. The
        /// two events therefore resolve to different MethodInfo objects, and a hook on one never
        /// touches the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableScissorRect {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_EnableScissorRect>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableScissorRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_EnableScissorRect>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableScissorRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value); }
        }
        /// <summary>
        /// Parameterless counterpart to EnableScissorRect. Subscribing to one does not hook the
        /// other, so IL edits that must stay paired need a manipulator on each.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableScissorRect {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DisableScissorRect>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableScissorRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DisableScissorRect>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableScissorRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// First of the GetTemporaryRT events. GetTemporaryRT has many overloads under one name, so
        /// each event encodes its full parameter list in its own name, and that list is exactly the
        /// Type array passed to GetMethod. This one has 10 entries: four ints, FilterMode,
        /// GraphicsFormat, int, bool, RenderTextureMemoryless and bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool {
            // GraphicsFormat is taken from UnityEngine.Experimental.Rendering. It is what
            // separates this chain of overloads from the RenderTextureFormat chain further down,
            // whose lists start with the same five types.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(bool), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(bool), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// The same list without the trailing bool, giving 9 entries. Each event in this chain
        /// drops the last parameter of the one before, down to the 6-entry list that ends in
        /// GraphicsFormat.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(bool), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(bool), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value); }
        }
        /// <summary>
        /// 8 entries, ending in (int, bool). Because the match is exact, a manipulator here edits
        /// only this overload's body. The 9- and 10-entry overloads are separate methods and need
        /// their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// 7 entries: the 8-entry list without its bool, so the list ends with the int that follows
        /// GraphicsFormat.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value); }
        }
        /// <summary>
        /// 6 entries: four ints, FilterMode and GraphicsFormat. This is the shortest lookup in the
        /// GraphicsFormat chain.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value); }
        }
        /// <summary>
        /// Start of the second chain, which uses RenderTextureFormat and RenderTextureReadWrite in
        /// place of the single GraphicsFormat. It has 11 entries, one more than the longest
        /// GraphicsFormat list, because the format here takes two parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(bool), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(bool), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// 10 entries: the 11-entry list without its final bool. It is the same length as the first
        /// GraphicsFormat event, but the two never match the same overload because the sixth and
        /// seventh positions differ in type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(bool), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(bool), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value); }
        }
        /// <summary>
        /// 9 entries, ending in (int, bool), which follow RenderTextureReadWrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// 8 entries, ending in the int that follows RenderTextureReadWrite. In this chain each
        /// step again drops the last parameter of the one before.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(int) }, null), value); }
        }
        /// <summary>
        /// 7 entries, ending in RenderTextureReadWrite. This is the shortest list that still names
        /// both format parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value); }
        }
        /// <summary>
        /// 6 entries: four ints, FilterMode and RenderTextureFormat. It is the same length as the
        /// shortest GraphicsFormat lookup, and only the sixth type tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat) }, null), value); }
        }
        /// <summary>
        /// 5 entries: four ints and FilterMode. With no format parameter at all, this overload
        /// belongs to neither chain.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int_FilterMode {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.FilterMode) }, null), value); }
        }
        /// <summary>
        /// Shortest lookup in this file: four ints. These are instance methods, so inside the IL
        /// body argument 0 is the CommandBuffer itself and the four ints are arguments 1 to 4. The
        /// same offset of one applies to the parameters of every event in this file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTemporaryRT_int_int_int_int {
            // hook_GetTemporaryRT_int_int_int_int is the On-namespace delegate type for this same
            // four-int overload. In both add and remove, the type argument and the Type array must
            // describe one and the same overload.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            // Removal runs the identical four-int lookup. A manipulator added through this event
            // is found again only when the same delegate reaches remove.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }
    }
}
