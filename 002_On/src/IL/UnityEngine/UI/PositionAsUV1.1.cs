/*
 * Exposes IL-editing entry points for UnityEngine.UI.PositionAsUV1's parameterless constructor and
 * its ModifyMesh(VertexHelper) method. Each add accessor looks up the member by reflection and
 * registers the caller's ILContext.Manipulator through HookEndpointManager.Modify. Each remove
 * accessor does the same lookup and calls Unmodify.
 */
namespace IL.UnityEngine.UI
{
    public static class PositionAsUV1
    {
        /// <summary>
        /// GetConstructor with no parameter types matches only the zero-argument constructor of
        /// PositionAsUV1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.PositionAsUV1.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.PositionAsUV1).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.PositionAsUV1.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.PositionAsUV1).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        /// <summary>
        /// The lookup asks for ModifyMesh with exactly one VertexHelper parameter. Any other
        /// ModifyMesh overload on the type is not targeted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyMesh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.PositionAsUV1.hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.PositionAsUV1).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                // Detaching needs the same delegate instance that was added and the same resolved
                // method, so this call repeats the add accessor's lookup unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.PositionAsUV1.hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.PositionAsUV1).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
    }
}
