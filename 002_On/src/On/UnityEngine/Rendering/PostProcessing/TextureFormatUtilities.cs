/*
 * Exposes three static methods of the post-processing TextureFormatUtilities type as events that
 * attach or detach MonoMod hooks. Reflection lookups use the Static flag because every target here
 * is static; the Spline hooks use Instance instead. The On class routes to HookEndpointManager.Add
 * and Remove to replace calls. The IL class routes to Modify and Unmodify to edit method bodies,
 * keyed by the matching On delegate type. Both overloads of IsSupported are hooked separately,
 * told apart by the enum type of their one parameter.
 */
#pragma warning disable CS0618 // type or member is obsolete
namespace On.UnityEngine.Rendering.PostProcessing {
    // Raw namespace-qualified name: UnityEngine.Rendering.PostProcessing.TextureFormatUtilities

    /// <summary>
    /// Container class for the various On hooks. Provides an event-based way to add and remove hooks.
    /// </summary>
    public static partial class TextureFormatUtilities {
        /// <summary>
        /// Matches GetUncompressedRenderTextureFormat by its single Texture parameter, among public
        /// and non-public static methods.
        /// </summary>
        public static event hook_GetUncompressedRenderTextureFormat GetUncompressedRenderTextureFormat {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUncompressedRenderTextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("GetUncompressedRenderTextureFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            // Removal looks up the method again. It detaches only the delegate instance that was
            // previously added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUncompressedRenderTextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("GetUncompressedRenderTextureFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
        }
        /// <summary>
        /// Selects the IsSupported overload taking a RenderTextureFormat. The name "IsSupported"
        /// alone matches two methods, so without the type array GetMethod would report an ambiguous
        /// match.
        /// </summary>
        public static event hook_IsSupported_RenderTextureFormat IsSupported_RenderTextureFormat {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSupported_RenderTextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSupported_RenderTextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
        }
        /// <summary>
        /// RenderTextureFormat and TextureFormat are distinct enum types. The {TextureFormat} array
        /// therefore resolves to the other IsSupported overload, and the event-name suffix keeps
        /// the two hooks apart.
        /// </summary>
        public static event hook_IsSupported_TextureFormat IsSupported_TextureFormat {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSupported_TextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSupported_TextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat) }, null), value);
        }
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    // Raw namespace-qualified name: UnityEngine.Rendering.PostProcessing.TextureFormatUtilities

    /// <summary>
    /// Container class for the various IL hooks. Provides an event-based way to add and remove hooks.
    /// </summary>
    public static class TextureFormatUtilities {
    
        /// <summary>
        /// Modify receives the On delegate type as its generic argument and a Manipulator as the
        /// value. The target lookup is identical to the On event's, so both hook kinds act on the
        /// same static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUncompressedRenderTextureFormat {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.TextureFormatUtilities.hook_GetUncompressedRenderTextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("GetUncompressedRenderTextureFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            // Unmodify must receive the same manipulator instance given to Modify, for the same
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.TextureFormatUtilities.hook_GetUncompressedRenderTextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("GetUncompressedRenderTextureFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
        }

        /// <summary>
        /// IL edits for the RenderTextureFormat overload of IsSupported. The parameter array must
        /// stay in step with the On event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSupported_RenderTextureFormat {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.TextureFormatUtilities.hook_IsSupported_RenderTextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.TextureFormatUtilities.hook_IsSupported_RenderTextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
        }

        /// <summary>
        /// IL edits for the TextureFormat overload. The Static flag is required here too, or the
        /// lookup would not see this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSupported_TextureFormat {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.TextureFormatUtilities.hook_IsSupported_TextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.TextureFormatUtilities.hook_IsSupported_TextureFormat>(typeof(global::UnityEngine.Rendering.PostProcessing.TextureFormatUtilities).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat) }, null), value);
        }
    }
}
#pragma warning restore CS0618 // type or member is obsolete
