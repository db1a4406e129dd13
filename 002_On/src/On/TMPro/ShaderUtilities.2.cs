/*
 * Declares detour hooks for six static methods of TMPro.ShaderUtilities. For each target there is
 * an orig_ delegate with the target's exact signature, and a hook_ delegate that takes that orig_
 * first, followed by the same arguments. Adding a hook_ handler to an event hands it to
 * HookEndpointManager.Add, together with the target found by reflection. The handler then runs in
 * place of the target and decides whether and when to call orig, with which arguments, and what to
 * return. Removing passes the same pair to HookEndpointManager.Remove, and the IL.TMPro class of
 * the same name reuses these hook_ types.
 */
#pragma warning disable CS1591, CS0612, CS0618

using TMPro;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro
{
    /// <summary>
    /// Contains only delegate types and event accessors with no fields, so registrations are
    /// tracked by HookEndpointManager and not here.
    /// </summary>
    public static class ShaderUtilities
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion; they stay usable,
        /// chiefly as the parameter types of handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetShaderPropertyIDs();
        /// <summary>
        /// A handler receives orig and must invoke it for the original GetShaderPropertyIDs body to
        /// run; returning without calling it skips that body for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetShaderPropertyIDs(orig_GetShaderPropertyIDs orig);
        /// <summary>
        /// mat reaches the original only if the hook passes it on; a hook may call orig with a
        /// different Material or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateShaderRatios(Material mat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateShaderRatios(orig_UpdateShaderRatios orig, Material mat);
        /// <summary>
        /// Vector4 is returned by value, so a hook_GetFontExtent has to supply one itself, either
        /// from orig(material) or computed, and the caller gets whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector4 orig_GetFontExtent(Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector4 hook_GetFontExtent(orig_GetFontExtent orig, Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMaskingEnabled(Material material);
        /// <summary>
        /// The hook's bool replaces the target's result; for example, returning false without
        /// calling orig makes every call return false, whatever the material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMaskingEnabled(orig_IsMaskingEnabled orig, Material material);
        /// <summary>
        /// Parameter names and order mirror the single-material GetPadding overload: material, then
        /// enableExtraPadding, then isBold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPadding_Material_bool_bool(Material material, bool enableExtraPadding, bool isBold);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPadding_Material_bool_bool(orig_GetPadding_Material_bool_bool orig, Material material, bool enableExtraPadding, bool isBold);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPadding_MaterialArray_bool_bool(Material[] materials, bool enableExtraPadding, bool isBold);
        /// <summary>
        /// A hook on the array overload is separate from one on the single-material overload;
        /// hooking one leaves direct calls to the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPadding_MaterialArray_bool_bool(orig_GetPadding_MaterialArray_bool_bool orig, Material[] materials, bool enableExtraPadding, bool isBold);

        /// <summary>
        /// Each accessor resolves the MethodInfo again on every subscription; the flags and Type
        /// arrays here must match the IL.TMPro.ShaderUtilities events so both kinds of hook land on
        /// the same method.
        /// </summary>
        public static event hook_GetShaderPropertyIDs GetShaderPropertyIDs
        {
            add => HookEndpointManager.Add<hook_GetShaderPropertyIDs>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetShaderPropertyIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Remove takes the handler passed to -=, so unsubscribing needs the same delegate
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_GetShaderPropertyIDs>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetShaderPropertyIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_UpdateShaderRatios UpdateShaderRatios
        {
            // The lookup must name exactly one Material parameter to reach UpdateShaderRatios,
            // matching orig_UpdateShaderRatios.
            add => HookEndpointManager.Add<hook_UpdateShaderRatios>(typeof(global::TMPro.ShaderUtilities).GetMethod("UpdateShaderRatios", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateShaderRatios>(typeof(global::TMPro.ShaderUtilities).GetMethod("UpdateShaderRatios", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
        }
        public static event hook_GetFontExtent GetFontExtent
        {
            add => HookEndpointManager.Add<hook_GetFontExtent>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetFontExtent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetFontExtent>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetFontExtent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
        }
        public static event hook_IsMaskingEnabled IsMaskingEnabled
        {
            add => HookEndpointManager.Add<hook_IsMaskingEnabled>(typeof(global::TMPro.ShaderUtilities).GetMethod("IsMaskingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsMaskingEnabled>(typeof(global::TMPro.ShaderUtilities).GetMethod("IsMaskingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
        }
        /// <summary>
        /// The suffix in the event name mirrors the delegate names so each overload keeps its own
        /// event.
        /// </summary>
        public static event hook_GetPadding_Material_bool_bool GetPadding_Material_bool_bool
        {
            // This is the same {Material, bool, bool} lookup as the IL event of this name;
            // changing the types here would attach the hook to the other overload or find none.
            add => HookEndpointManager.Add<hook_GetPadding_Material_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPadding_Material_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material), typeof(bool), typeof(bool)}, null), value);
        }
        public static event hook_GetPadding_MaterialArray_bool_bool GetPadding_MaterialArray_bool_bool
        {
            // Material[] in first position chooses the array overload, matching the Material[]
            // materials parameter of orig_GetPadding_MaterialArray_bool_bool.
            add => HookEndpointManager.Add<hook_GetPadding_MaterialArray_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetPadding_MaterialArray_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool)}, null), value);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618
