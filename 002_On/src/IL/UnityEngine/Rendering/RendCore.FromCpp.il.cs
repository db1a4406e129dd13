#pragma warning disable CS1591

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Has the same name as the Unity type it targets. That is why each typeof below writes
    /// global::UnityEngine. Inside namespace IL.UnityEngine.Rendering, a plain UnityEngine would
    /// resolve to IL.UnityEngine, and the lookup would then hit this static class instead of the
    /// Unity type.
    /// </summary>
    public static class CameraProperties
    {
        /// <summary>
        /// Subscribing with an ILContext.Manipulator registers it to edit the IL body of
        /// GetShadowCullingPlane(int), not to run in place of the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetShadowCullingPlane
        {
            // The binding flags cover public and non-public instance methods, so a static method
            // with the same name and signature is never matched. A null binder and null modifiers
            // ask for an exact match on the parameter list { int }. Reflection's GetMethod returns
            // null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetShadowCullingPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Looks the method up again and passes the same delegate to Unmodify. Unsubscribing
            // therefore has to use the same delegate that was added, or nothing registered with
            // Modify is matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetShadowCullingPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The parameter list { int, Plane } makes the lookup pick only the setter that takes an
        /// index and a UnityEngine.Plane.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetShadowCullingPlane
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetShadowCullingPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Plane) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetShadowCullingPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Plane) }, null), value);
        }
        /// <summary>
        /// Works like GetShadowCullingPlane, but targets the camera-plane getter with the same
        /// single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraCullingPlane
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetCameraCullingPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetCameraCullingPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches SetCameraCullingPlane(int, Plane) in the same way as the shadow setter above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCameraCullingPlane
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetCameraCullingPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Plane) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetCameraCullingPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Plane) }, null), value);
        }
        /// <summary>
        /// Both Equals overloads share the reflected name "Equals". The suffix on the event name
        /// keeps the two events apart, and the Type array decides which overload is found. Here
        /// that is the one taking CameraProperties.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_CameraProperties
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CameraProperties) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CameraProperties) }, null), value);
        }
        /// <summary>
        /// Passing typeof(object) selects the Equals(object) overload, so edits to the typed Equals
        /// overload do not reach it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// The event is named after the target method, so as a static member it sits alongside the
        /// GetHashCode that every type inherits from object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // The empty Type array selects the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
