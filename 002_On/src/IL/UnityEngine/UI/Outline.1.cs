/*
 * Exposes IL-editing entry points for UnityEngine.UI.Outline's parameterless constructor and its
 * ModifyMesh(VertexHelper) method. Adding an ILContext.Manipulator resolves the member by
 * reflection and hands it to HookEndpointManager.Modify. Removing resolves the member again and
 * calls Unmodify, so nothing is stored in this class.
 */
namespace IL.UnityEngine.UI
{
    public static class Outline
    {
        /// <summary>
        /// Resolved through GetConstructor with an empty parameter list, so only Outline's
        /// parameterless constructor is targeted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Outline.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Outline).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Outline.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Outline).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        /// <summary>
        /// Only the ModifyMesh overload whose single parameter is a VertexHelper is matched. The
        /// event has no suffix because this class exposes just that one ModifyMesh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyMesh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Outline.hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Outline).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                // Keep this lookup identical to the one in add, so Unmodify receives the same
                // method the manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Outline.hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Outline).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
    }
}
