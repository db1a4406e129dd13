/*
 * Lets callers wrap Outline's parameterless constructor and its ModifyMesh(VertexHelper) with
 * managed hooks. Each orig_ delegate has the shape of the original call, instance first and then
 * arguments. Each hook_ delegate takes that orig followed by the same arguments, so the hook
 * decides whether and when the original runs by invoking orig. Adding a hook resolves the target
 * by reflection and calls HookEndpointManager.Add. Removing does the same lookup and calls Remove.
 */
namespace On.UnityEngine.UI
{
    public static class Outline
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyMesh(global::UnityEngine.UI.Outline self, global::UnityEngine.UI.VertexHelper vh);
        /// <summary>
        /// A hook that never calls orig skips the original ModifyMesh for that call. One that calls
        /// it can run code before and after, and can pass a different instance or VertexHelper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyMesh(orig_ModifyMesh orig, global::UnityEngine.UI.Outline self, global::UnityEngine.UI.VertexHelper vh);
        /// <summary>
        /// orig_ctor takes only the instance under construction, because the targeted constructor
        /// has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Outline self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Outline self);

        /// <summary>
        /// Subscribing wraps every run of Outline's parameterless constructor with the given hook.
        /// Unsubscribe with the same delegate instance to remove it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Outline).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Outline).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        public static event hook_ModifyMesh ModifyMesh
        {
            add
            {
                // Add<hook_ModifyMesh> attaches the hook to the ModifyMesh overload with a single
                // VertexHelper parameter. Several hooks may be added to the same method, and orig
                // then leads onward through them to the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Outline).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup, so the hook is detached from the same method it
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Outline).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
    }
}
