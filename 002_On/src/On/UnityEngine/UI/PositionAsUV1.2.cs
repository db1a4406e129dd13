/*
 * Lets callers wrap PositionAsUV1's parameterless constructor and its ModifyMesh(VertexHelper)
 * with managed hooks. The orig_ delegates have the original call's shape, self and then arguments.
 * The hook_ delegates prepend that orig, so a hook runs around the original and chooses whether to
 * invoke it. Subscribing resolves the target by reflection and registers the hook with
 * HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove.
 */
namespace On.UnityEngine.UI
{
    public static class PositionAsUV1
    {
        /// <summary>
        /// These delegate types are hidden from IDE completion by EditorBrowsable(Never), but code
        /// can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyMesh(global::UnityEngine.UI.PositionAsUV1 self, global::UnityEngine.UI.VertexHelper vh);
        /// <summary>
        /// Calling orig(self, vh) inside the hook runs the original ModifyMesh. Skipping that call
        /// suppresses it for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyMesh(orig_ModifyMesh orig, global::UnityEngine.UI.PositionAsUV1 self, global::UnityEngine.UI.VertexHelper vh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.PositionAsUV1 self);
        /// <summary>
        /// hook_ctor receives orig_ctor and the instance. Invoking orig runs the original
        /// constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.PositionAsUV1 self);

        /// <summary>
        /// Hooks added here run for each construction through the parameterless constructor, until
        /// removed with the same delegate instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.PositionAsUV1).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.PositionAsUV1).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        public static event hook_ModifyMesh ModifyMesh
        {
            add
            {
                // The Type array with a single VertexHelper selects which ModifyMesh is hooked. A
                // lookup that finds a different method would hook that method instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.PositionAsUV1).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                // Uses the same name, flags and parameter types as the add accessor, so Remove
                // targets the method the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.PositionAsUV1).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
    }
}
