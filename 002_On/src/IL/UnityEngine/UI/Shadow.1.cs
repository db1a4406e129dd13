/*
 * Exposes IL-editing entry points for four members of UnityEngine.UI.Shadow: the parameterless
 * constructor, ApplyShadowZeroAlloc, ApplyShadow and ModifyMesh(VertexHelper). Every event follows
 * one path. The accessor resolves its target by reflection with instance, public and non-public
 * binding, then passes the caller's ILContext.Manipulator to HookEndpointManager.Modify on add or
 * Unmodify on remove. The generic argument is the corresponding On hook delegate type. Nothing is
 * cached, so each subscription repeats its lookup.
 */
namespace IL.UnityEngine.UI
{
    public static class Shadow
    {
        /// <summary>
        /// Resolved with GetConstructor and an empty Type array, so only the parameterless
        /// constructor's IL is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Shadow.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Shadow.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]
{
}, null), value);
            }
        }

        /// <summary>
        /// ApplyShadowZeroAlloc and ApplyShadow are looked up with the same six parameter types, so
        /// the method name is the only thing that tells these two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyShadowZeroAlloc
        {
            add
            {
                // The Type array must list List<UIVertex>, Color32, two ints and two floats in
                // exactly this order. A change in count, order or type makes the lookup stop
                // matching this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Shadow.hook_ApplyShadowZeroAlloc>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ApplyShadowZeroAlloc", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>), typeof(global::UnityEngine.Color32), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Shadow.hook_ApplyShadowZeroAlloc>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ApplyShadowZeroAlloc", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>), typeof(global::UnityEngine.Color32), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as ApplyShadowZeroAlloc but targets a separate method. To
        /// edit the IL of both, subscribe to each event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyShadow
        {
            add
            {
                // Uses the same six-type signature as the lookup above, differing only in the name
                // "ApplyShadow".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Shadow.hook_ApplyShadow>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ApplyShadow", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>), typeof(global::UnityEngine.Color32), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Shadow.hook_ApplyShadow>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ApplyShadow", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>), typeof(global::UnityEngine.Color32), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Matches the ModifyMesh overload whose only parameter is a VertexHelper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyMesh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.Shadow.hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                // This mirrors the add lookup exactly, so Unmodify receives the same resolved
                // method the manipulator was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.Shadow.hook_ModifyMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Shadow).GetMethod("ModifyMesh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
    }
}
