#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    /// <summary>
    /// Holds only events and no fields, so which manipulators are applied is tracked by
    /// HookEndpointManager rather than here.
    /// </summary>
    public static class SystemInfo {
        /// <summary>
        /// Targets SupportsRenderTextureFormat; the binding flags accept public or non-public
        /// static methods, and the one-element type array selects the overload taking a single
        /// RenderTextureFormat.
        /// </summary>
        public static event ILContext.Manipulator SupportsRenderTextureFormat {
            // The generic argument names the matching delegate type from
            // On.UnityEngine.SystemInfo. If GetMethod finds no method with this name and these
            // parameter types, it returns null, and that null is what Modify receives.
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_SupportsRenderTextureFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsRenderTextureFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null),
                value
            );
            // Removal repeats the identical lookup, so Unmodify receives the same target
            // MethodBase as the earlier Modify call, along with the manipulator being removed.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_SupportsRenderTextureFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsRenderTextureFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null),
                value
            );
        }
        /// <summary>
        /// Same pattern as above, aimed at SupportsBlendingOnRenderTextureFormat with a single
        /// RenderTextureFormat parameter.
        /// </summary>
        public static event ILContext.Manipulator SupportsBlendingOnRenderTextureFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_SupportsBlendingOnRenderTextureFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_SupportsBlendingOnRenderTextureFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsBlendingOnRenderTextureFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null),
                value
            );
        }
        /// <summary>
        /// Same pattern again, for SupportsRandomWriteOnRenderTextureFormat taking one
        /// RenderTextureFormat.
        /// </summary>
        public static event ILContext.Manipulator SupportsRandomWriteOnRenderTextureFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_SupportsRandomWriteOnRenderTextureFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_SupportsRandomWriteOnRenderTextureFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsRandomWriteOnRenderTextureFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTextureFormat) }, null),
                value
            );
        }
        /// <summary>
        /// The parameter array here holds TextureFormat, not RenderTextureFormat, so the lookup
        /// only matches a SupportsTextureFormat overload taking that enum.
        /// </summary>
        public static event ILContext.Manipulator SupportsTextureFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_SupportsTextureFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsTextureFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TextureFormat) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_SupportsTextureFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsTextureFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TextureFormat) }, null),
                value
            );
        }
        /// <summary>
        /// Two parameter types in declaration order, a VertexAttributeFormat then an int; GetMethod
        /// compares the array position by position, so swapping them would match nothing and yield
        /// null.
        /// </summary>
        public static event ILContext.Manipulator SupportsVertexAttributeFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_SupportsVertexAttributeFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsVertexAttributeFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttributeFormat), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_SupportsVertexAttributeFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("SupportsVertexAttributeFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttributeFormat), typeof(int) }, null),
                value
            );
        }
        /// <summary>
        /// IsFormatSupported is looked up with two different signatures in this class; this event
        /// picks the one whose second parameter is FormatUsage, and the name suffix keeps the two
        /// events distinct.
        /// </summary>
        public static event ILContext.Manipulator IsFormatSupported_GraphicsFormat_FormatUsage {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_IsFormatSupported_GraphicsFormat_FormatUsage>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("IsFormatSupported", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_IsFormatSupported_GraphicsFormat_FormatUsage>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("IsFormatSupported", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage) }, null),
                value
            );
        }
        /// <summary>
        /// The GraphicsFormatUsage overload of IsFormatSupported; only the second type in the array
        /// and the On delegate type argument differ from the event above.
        /// </summary>
        public static event ILContext.Manipulator IsFormatSupported_GraphicsFormat_GraphicsFormatUsage {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("IsFormatSupported", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("IsFormatSupported", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage) }, null),
                value
            );
        }
        /// <summary>
        /// GetCompatibleFormat overload whose second parameter is FormatUsage, distinguished by
        /// suffix like the IsFormatSupported pair.
        /// </summary>
        public static event ILContext.Manipulator GetCompatibleFormat_GraphicsFormat_FormatUsage {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("GetCompatibleFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_FormatUsage>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("GetCompatibleFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.FormatUsage) }, null),
                value
            );
        }
        /// <summary>
        /// GetCompatibleFormat overload whose second parameter is GraphicsFormatUsage instead.
        /// </summary>
        public static event ILContext.Manipulator GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("GetCompatibleFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("GetCompatibleFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage) }, null),
                value
            );
        }
        /// <summary>
        /// Single-parameter lookup of GetGraphicsFormat taking a DefaultFormat, so no suffix is
        /// needed.
        /// </summary>
        public static event ILContext.Manipulator GetGraphicsFormat {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_GetGraphicsFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("GetGraphicsFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_GetGraphicsFormat>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("GetGraphicsFormat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null),
                value
            );
        }
        /// <summary>
        /// Matches GetRenderTextureSupportedMSAASampleCount by its one RenderTextureDescriptor
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator GetRenderTextureSupportedMSAASampleCount {
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_GetRenderTextureSupportedMSAASampleCount>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_GetRenderTextureSupportedMSAASampleCount>(
                typeof(global::UnityEngine.SystemInfo).GetMethod("GetRenderTextureSupportedMSAASampleCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null),
                value
            );
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with Instance in place of Static and an empty
        /// type array, so it looks for a parameterless instance constructor; the event is called
        /// ctor because constructors have no ordinary method name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // As with the method lookups, GetConstructor returns null when no such constructor
            // exists.
            add => HookEndpointManager.Modify<global::On.UnityEngine.SystemInfo.hook_ctor>(
                typeof(global::UnityEngine.SystemInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.SystemInfo.hook_ctor>(
                typeof(global::UnityEngine.SystemInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
    }
}
