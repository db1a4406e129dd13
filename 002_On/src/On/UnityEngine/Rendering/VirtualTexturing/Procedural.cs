/*
 * Declares orig_/hook_ delegate pairs for the static VirtualTexturing.Procedural members and for
 * several nested types. At top level are CPU and GPU cache getters and setters and debug-flag
 * setters keyed by Guid. Binding groups the native-style calls that pass a ulong handle and raw
 * nint buffers with explicit lengths. The stack constructors take self, a name and
 * CreationParameters. Struct members pass self by ref. Each hook_ delegate takes its orig_
 * delegate first, so a hook can inspect or change arguments, call the original, and return its own
 * result.
 */
namespace On.UnityEngine.Rendering.VirtualTexturing;

using global::System.ComponentModel;
public static class Procedural
{
    /// <summary>
    /// Getter/setter pairs are separate. Hooking SetCPUCacheSize alone does not change what
    /// GetCPUCacheSize reports unless the hook forwards to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetCPUCacheSize();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetCPUCacheSize(orig_GetCPUCacheSize orig);

    /// <summary>
    /// Returns an array of GPUCacheSetting. The matching setter takes an array of the same type, so
    /// a hook can read, adjust and write back settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] orig_GetGPUCacheSettings();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] hook_GetGPUCacheSettings(orig_GetGPUCacheSettings orig);

    /// <summary>
    /// Capacity is a uint, so values below zero cannot be expressed. The setter's tilesPerFrame
    /// shares that type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_GetGPUCacheStagingAreaCapacity();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_GetGPUCacheStagingAreaCapacity(orig_GetGPUCacheStagingAreaCapacity orig);

    /// <summary>
    /// sizeInMegabytes is a signed int. Nothing here rejects negative values, so any range check
    /// belongs in a hook or in the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCPUCacheSize(int sizeInMegabytes);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCPUCacheSize(orig_SetCPUCacheSize orig, int sizeInMegabytes);

    /// <summary>
    /// The debug flags come in two typed setters, one double and one long, both keyed by a Guid. A
    /// hook on one does not intercept calls to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDebugFlagDouble(global::System.Guid guid, double value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDebugFlagDouble(orig_SetDebugFlagDouble orig, global::System.Guid guid, double value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDebugFlagInteger(global::System.Guid guid, long value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDebugFlagInteger(orig_SetDebugFlagInteger orig, global::System.Guid guid, long value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetGPUCacheSettings(global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] cacheSettings);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGPUCacheSettings(orig_SetGPUCacheSettings orig, global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] cacheSettings);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetGPUCacheStagingAreaCapacity(uint tilesPerFrame);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGPUCacheStagingAreaCapacity(orig_SetGPUCacheStagingAreaCapacity orig, uint tilesPerFrame);

    /// <summary>
    /// Nested group for Binding's static calls. Most of them take a ulong handle or pointer-sized
    /// buffers with a count.
    /// </summary>
    public static class Binding
    {
        /// <summary>
        /// CreationParameters is passed by value, and the result is a ulong. A hook that returns a
        /// different value changes what the caller gets back as the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_Create(global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_Create(orig_Create orig, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters p);

        /// <summary>
        /// Destroy returns nothing. A hook that skips orig leaves the original teardown unrun for
        /// that handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(ulong handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, ulong handle);

        /// <summary>
        /// The three bind calls differ only in their target: a Material, a MaterialPropertyBlock or
        /// global scope. Each takes the handle and a property name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindToMaterial(ulong handle, global::UnityEngine.Material material, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindToMaterial(orig_BindToMaterial orig, ulong handle, global::UnityEngine.Material material, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindToMaterialPropertyBlock(ulong handle, global::UnityEngine.MaterialPropertyBlock material, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindToMaterialPropertyBlock(orig_BindToMaterialPropertyBlock orig, ulong handle, global::UnityEngine.MaterialPropertyBlock material, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindGlobally(ulong handle, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindGlobally(orig_BindGlobally orig, ulong handle, string name);

        /// <summary>
        /// requestHandles is a raw pointer-sized address with length giving the element count, and
        /// the int result comes from orig. A hook that reads or writes through the pointer must
        /// stay within length elements, and for length 0 it must not dereference it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PopRequests(ulong handle, nint requestHandles, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PopRequests(orig_PopRequests orig, ulong handle, nint requestHandles, int length);

        /// <summary>
        /// Both pointers share one length, so the handle and update buffers must each hold at least
        /// length elements. For example, length 4 means four handles matched with four updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRequestState(nint requestHandles, nint requestUpdates, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRequestState(orig_UpdateRequestState orig, nint requestHandles, nint requestUpdates, int length);

        /// <summary>
        /// Same shape as UpdateRequestState plus a CommandBuffer fenceBuffer. A hook can forward
        /// it, or pass a different buffer to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRequestStateWithCommandBuffer(nint requestHandles, nint requestUpdates, int length, global::UnityEngine.Rendering.CommandBuffer fenceBuffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRequestStateWithCommandBuffer(orig_UpdateRequestStateWithCommandBuffer orig, nint requestHandles, nint requestUpdates, int length, global::UnityEngine.Rendering.CommandBuffer fenceBuffer);

        /// <summary>
        /// RequestRegion, EvictRegion and InvalidateRegion share one parameter list: handle, a
        /// Rect, a starting mipMap and a numMips count. A single hook body could serve all three if
        /// written against that shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestRegion(ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestRegion(orig_RequestRegion orig, ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EvictRegion(ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvictRegion(orig_EvictRegion orig, ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvalidateRegion(ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvalidateRegion(orig_InvalidateRegion orig, ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);

        /// <summary>
        /// Mirrors the pointer-plus-length shape: requestHandles and requestParameters must each
        /// cover length elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRequestParameters(nint requestHandles, nint requestParameters, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRequestParameters(orig_GetRequestParameters orig, nint requestHandles, nint requestParameters, int length);
    }

    /// <summary>
    /// Constructor pair for CPUTextureStack. The GPUTextureStack pair further down has the same
    /// parameters, but the two are distinct delegate types and cannot be swapped.
    /// </summary>
    public static class CPUTextureStack
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStack self, string _name, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters creationParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStack self, string _name, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters creationParams);
    }

    /// <summary>
    /// GetLayer takes self by ref, so a hook that writes to self changes the caller's struct, not a
    /// copy. The index is forwarded as given.
    /// </summary>
    public static class CPUTextureStackRequestParameters
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStackRequestLayerParameters orig_GetLayer(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStackRequestParameters self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStackRequestLayerParameters hook_GetLayer(orig_GetLayer orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStackRequestParameters self, int index);
    }

    /// <summary>
    /// Validate takes self by ref and returns void. Any change that orig or the hook makes to the
    /// parameters is visible to the caller after the call.
    /// </summary>
    public static class CreationParameters
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Validate(orig_Validate orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters self);
    }

    public static class GPUTextureStack
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStack self, string _name, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters creationParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStack self, string _name, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters creationParams);
    }

    /// <summary>
    /// Width and height getters take the layer struct by ref. A hook can return derived values
    /// without modifying self.
    /// </summary>
    public static class GPUTextureStackRequestLayerParameters
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetWidth(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWidth(orig_GetWidth orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHeight(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHeight(orig_GetHeight orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters self);
    }

    /// <summary>
    /// Same by-ref GetLayer shape as the CPU variant, but it returns the GPU layer parameters type.
    /// </summary>
    public static class GPUTextureStackRequestParameters
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters orig_GetLayer(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestParameters self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters hook_GetLayer(orig_GetLayer orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestParameters self, int index);
    }

    /// <summary>
    /// Delegates for the equality members and GetHashCode of RequestHandlePayload. self is a by-ref
    /// ValueType and the comparison operand is a ValueType or object.
    /// </summary>
    public static class RequestHandlePayload
    {
        /// <summary>
        /// Two Equals overloads are hooked separately. A hook on one does not affect calls that
        /// resolve to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RequestHandlePayload(ref global::System.ValueType self, global::System.ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RequestHandlePayload(orig_Equals_RequestHandlePayload orig, ref global::System.ValueType self, global::System.ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::System.ValueType self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::System.ValueType self, object obj);

        /// <summary>
        /// Under the .NET equality contract, values that Equals reports as equal must return the
        /// same hash code. If either Equals hook changes the comparison, this hook needs matching
        /// logic, or hash-based collections will misbehave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::System.ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.ValueType self);
    }
}
