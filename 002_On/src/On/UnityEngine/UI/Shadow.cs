/*
 * Lets callers wrap four members of UnityEngine.UI.Shadow with managed hooks: the parameterless
 * constructor, ApplyShadowZeroAlloc, ApplyShadow and ModifyMesh(VertexHelper). Each event's add
 * accessor resolves its target by reflection, with instance, public and non-public binding, and
 * registers the hook through HookEndpointManager.Add. The remove accessor repeats that lookup and
 * calls Remove. Each hook receives an orig delegate and decides whether and when the original body
 * runs.
 */
namespace On.UnityEngine.UI
{
    public static partial class Shadow
    {

        /// <summary>
        /// Targets the parameterless constructor, found through GetConstructor with an empty Type
        /// array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        /// <summary>
        /// To detach a hook, unsubscribe with the same delegate instance that was subscribed.
        /// </summary>
        public static event hook_ApplyShadowZeroAlloc ApplyShadowZeroAlloc
        {
            add
            {
                // The six parameter types, List<UIVertex>, Color32, int, int, float, float, must
                // match the method's signature in order. With a mismatch the lookup no longer
                // finds this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyShadowZeroAlloc>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ApplyShadowZeroAlloc", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>), typeof(global::UnityEngine.Color32), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyShadowZeroAlloc>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ApplyShadowZeroAlloc", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>), typeof(global::UnityEngine.Color32), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ApplyShadow shares ApplyShadowZeroAlloc's parameter list, so the name string alone
        /// separates the two lookups. Hooking one does not register a hook on the other.
        /// </summary>
        public static event hook_ApplyShadow ApplyShadow
        {
            add
            {
                // Add<hook_ApplyShadow> attaches the hook to the method found by name
                // "ApplyShadow" with the six listed parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyShadow>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ApplyShadow", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>), typeof(global::UnityEngine.Color32), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyShadow>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ApplyShadow", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>), typeof(global::UnityEngine.Color32), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ModifyMesh overload whose only parameter is a VertexHelper.
        /// </summary>
        public static event hook_ModifyMesh ModifyMesh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                // This lookup is identical to the one in add, so the hook is removed from the same
                // ModifyMesh it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
    }
}
