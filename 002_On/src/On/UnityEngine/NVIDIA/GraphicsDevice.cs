/*
 * Holds orig and hook delegate pairs for the intercepted members of the NVIDIA graphics device
 * class. These cover device creation, feature queries, creating, executing and destroying DLSS
 * features, and debug view management. Instance members get the device as an explicit first
 * parameter, while the three static creation overloads have none. Every hook form takes the
 * matching orig as its first argument, so a handler can inspect or alter arguments, call orig and
 * adjust the result. Overloads are told apart by suffixes naming their parameter types, such as
 * _string_string.
 */
namespace On.UnityEngine.NVIDIA {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public static class GraphicsDevice {
        /// <summary>
        /// CreateDebugView and CreateDebugViewId are separate targets with separate delegates. A
        /// handler of this pair matches only the object-returning member, not the one that returns
        /// a uint id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.GraphicsDeviceDebugView orig_CreateDebugView(global::UnityEngine.NVIDIA.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.GraphicsDeviceDebugView hook_CreateDebugView(orig_CreateDebugView orig, global::UnityEngine.NVIDIA.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_CreateDebugViewId(global::UnityEngine.NVIDIA.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_CreateDebugViewId(orig_CreateDebugViewId orig, global::UnityEngine.NVIDIA.GraphicsDevice self);
        /// <summary>
        /// initSettings is an [In] ref struct, so it is passed by reference without being copied.
        /// The In attribute marks it as input for marshalling, but the language still allows
        /// writes, and such writes would reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.DLSSContext orig_CreateFeature(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, [In] ref global::UnityEngine.NVIDIA.DLSSCommandInitializationData initSettings);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.DLSSContext hook_CreateFeature(orig_CreateFeature orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, [In] ref global::UnityEngine.NVIDIA.DLSSCommandInitializationData initSettings);
        /// <summary>
        /// This creation overload is static, so there is no self. Its hook receives only orig and
        /// returns whatever device the handler chooses, including one obtained by calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.GraphicsDevice orig_CreateGraphicsDevice();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.GraphicsDevice hook_CreateGraphicsDevice(orig_CreateGraphicsDevice orig);
        /// <summary>
        /// Each creation overload has its own pair with its own parameter list. A handler written
        /// for the _string form does not match the parameterless form or the _string_string form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.GraphicsDevice orig_CreateGraphicsDevice_string(global::System.String projectID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.GraphicsDevice hook_CreateGraphicsDevice_string(orig_CreateGraphicsDevice_string orig, global::System.String projectID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.GraphicsDevice orig_CreateGraphicsDevice_string_string(global::System.String projectID, global::System.String appDir);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.NVIDIA.GraphicsDevice hook_CreateGraphicsDevice_string_string(orig_CreateGraphicsDevice_string_string orig, global::System.String projectID, global::System.String appDir);
        /// <summary>
        /// Deletion comes in an object form and an id form, mirroring the two creation forms. The
        /// uint taken by DeleteDebugViewId is the same type that CreateDebugViewId returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DeleteDebugView(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView debugView);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DeleteDebugView(orig_DeleteDebugView orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView debugView);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DeleteDebugViewId(global::UnityEngine.NVIDIA.GraphicsDevice self, uint debugViewId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DeleteDebugViewId(orig_DeleteDebugViewId orig, global::UnityEngine.NVIDIA.GraphicsDevice self, uint debugViewId);
        /// <summary>
        /// DestroyFeature and ExecuteDLSS take a DLSSContext, the same type CreateFeature returns.
        /// A handler can therefore follow one context from creation through execution to
        /// destruction by comparing the instances it sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DestroyFeature(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.NVIDIA.DLSSContext dlssContext);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroyFeature(orig_DestroyFeature orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.NVIDIA.DLSSContext dlssContext);
        /// <summary>
        /// textures is an [In] ref struct like initSettings, so it reaches the hook by reference
        /// rather than as a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ExecuteDLSS(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.NVIDIA.DLSSContext dlssContext, [In] ref global::UnityEngine.NVIDIA.DLSSTextureTable textures);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ExecuteDLSS(orig_ExecuteDLSS orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.NVIDIA.DLSSContext dlssContext, [In] ref global::UnityEngine.NVIDIA.DLSSTextureTable textures);
        /// <summary>
        /// Finalize is the finalizer, so this hook runs on the finalizer thread at a time the
        /// garbage collector chooses, not on the thread that used the device.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Finalize(global::UnityEngine.NVIDIA.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.NVIDIA.GraphicsDevice self);
        /// <summary>
        /// The declared return type is System.ValueType, so any struct result comes back boxed. A
        /// hook that supplies its own result must also return a boxed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.ValueType orig_GetDebugInfo(global::UnityEngine.NVIDIA.GraphicsDevice self, uint debugViewId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.ValueType hook_GetDebugInfo(orig_GetDebugInfo orig, global::UnityEngine.NVIDIA.GraphicsDevice self, uint debugViewId);
        /// <summary>
        /// optimalSettings is an out parameter, so a hook must assign it on every path before
        /// returning the bool. It can do this by passing the parameter to orig or by writing a
        /// value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetOptimalSettings(global::UnityEngine.NVIDIA.GraphicsDevice self, uint targetWidth, uint targetHeight, global::UnityEngine.NVIDIA.DLSSQuality quality, out global::UnityEngine.NVIDIA.OptimalDLSSSettingsData optimalSettings);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetOptimalSettings(orig_GetOptimalSettings orig, global::UnityEngine.NVIDIA.GraphicsDevice self, uint targetWidth, uint targetHeight, global::UnityEngine.NVIDIA.DLSSQuality quality, out global::UnityEngine.NVIDIA.OptimalDLSSSettingsData optimalSettings);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsFeatureAvailable(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceFeature featureID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsFeatureAvailable(orig_IsFeatureAvailable orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceFeature featureID);
        /// <summary>
        /// UpdateDebugView takes a GraphicsDeviceDebugView, the type CreateDebugView returns,
        /// rather than the uint id used by the id-based members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDebugView(global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView debugView);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateDebugView(orig_UpdateDebugView orig, global::UnityEngine.NVIDIA.GraphicsDevice self, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView debugView);
    }
}
