#pragma warning disable CS1591, CS0612, CS0618

using System;
using TMPro;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.TMPro
{
    /// <summary>
    /// Holds no state of its own, and every accessor repeats its reflection lookup on each += or -=
    /// rather than caching the MethodInfo.
    /// </summary>
    public static class ShaderUtilities
    {
        /// <summary>
        /// The target takes no parameters, so Type.EmptyTypes in the lookup restricts the match to
        /// the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator GetShaderPropertyIDs
        {
            // The flags combine Static with both visibilities, so the method is found whether it
            // is public or not; without Static, GetMethod would not return a static method at all.
            add => HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_GetShaderPropertyIDs>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetShaderPropertyIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify receives the delegate given to -=, so undoing a manipulation means passing
            // the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_GetShaderPropertyIDs>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetShaderPropertyIDs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator UpdateShaderRatios
        {
            // The one-element Type array makes GetMethod match only an overload whose single
            // parameter is exactly UnityEngine.Material.
            add => HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_UpdateShaderRatios>(typeof(global::TMPro.ShaderUtilities).GetMethod("UpdateShaderRatios", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_UpdateShaderRatios>(typeof(global::TMPro.ShaderUtilities).GetMethod("UpdateShaderRatios", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
        }

        public static event ILContext.Manipulator GetFontExtent
        {
            // Same lookup shape as UpdateShaderRatios; the hook type here is the one whose
            // delegates return Vector4.
            add => HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_GetFontExtent>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetFontExtent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_GetFontExtent>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetFontExtent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
        }

        /// <summary>
        /// Single-Material lookup again; the generic argument ties this event to the bool-returning
        /// hook type.
        /// </summary>
        public static event ILContext.Manipulator IsMaskingEnabled
        {
            add => HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_IsMaskingEnabled>(typeof(global::TMPro.ShaderUtilities).GetMethod("IsMaskingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_IsMaskingEnabled>(typeof(global::TMPro.ShaderUtilities).GetMethod("IsMaskingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material)}, null), value);
        }

        /// <summary>
        /// GetPadding is overloaded, so the event name carries the parameter types, because C#
        /// cannot declare two events both named GetPadding.
        /// </summary>
        public static event ILContext.Manipulator GetPadding_Material_bool_bool
        {
            // The Type array {Material, bool, bool} selects the single-material overload;
            // GetMethod with only the name would throw AmbiguousMatchException here because two
            // overloads share it.
            add => HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_GetPadding_Material_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_GetPadding_Material_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Counterpart of the event above; the two targets differ only in their first parameter
        /// type.
        /// </summary>
        public static event ILContext.Manipulator GetPadding_MaterialArray_bool_bool
        {
            // typeof(Material[]) in first position picks the overload that takes an array of
            // materials instead of one Material.
            add => HookEndpointManager.Modify<On.TMPro.ShaderUtilities.hook_GetPadding_MaterialArray_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.ShaderUtilities.hook_GetPadding_MaterialArray_bool_bool>(typeof(global::TMPro.ShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool)}, null), value);
        }

    }




}
#pragma warning restore CS1591, CS0612, CS0618
