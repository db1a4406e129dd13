/*
 * Declares pairs of delegate types that match the signatures of UnityEngine.RenderTexture members,
 * with one pair per method or constructor overload. Each orig_ delegate matches the member itself,
 * and instance members take the texture as an explicit leading self parameter. Each hook_ delegate
 * takes that orig_ delegate first and then the same parameters. A handler can therefore run code
 * before or after the member, call through to it, pass changed arguments, or skip it. Overloads
 * are told apart by a suffix listing their parameter types, and the file holds only type
 * declarations, with no state, logic or required call order.
 */
namespace On.UnityEngine;

/// <summary>
/// Static holder named after the engine type it mirrors. Inside namespace On.UnityEngine, an
/// unqualified UnityEngine.RenderTexture would resolve to On.UnityEngine and then to this static
/// class, which cannot be used as a parameter type. That is why every engine type below is spelled
/// with global:: to reach the real one. Dropping that prefix would stop these signatures from
/// compiling.
/// </summary>
public static class RenderTexture
{
    /// <summary>
    /// Every delegate in this class carries EditorBrowsableState.Never, which hides it from editor
    /// completion lists but leaves it fully usable in code. EditorBrowsable here and
    /// EditorBrowsableAttribute on the following lines name the same attribute, because C# lets the
    /// Attribute suffix be left off. orig_IsCreated has the shape of the instance method: the
    /// texture that would be the receiver is passed as self, and the bool result goes back to
    /// whoever invoked the delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsCreated(global::UnityEngine.RenderTexture self);
    /// <summary>
    /// hook_IsCreated receives the original as orig plus the same self. A handler that returns
    /// orig(self) keeps the engine's answer. A handler that returns a constant instead means the
    /// engine member never runs for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsCreated(orig_IsCreated orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// orig_Create and hook_Create follow the same instance pattern with a bool result. A hook can
    /// act before calling orig, for example by changing settings on self, or after it, by looking
    /// at the returned flag. Which order it picks decides whether the engine sees the changed
    /// state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Create(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Create(orig_Create orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// The two GetShadowSamplingModeForFormat pairs have no self parameter, so they match static
    /// members. The suffixes _DefaultFormat and _RenderTextureFormat keep the overloads apart
    /// because type names, unlike method names, cannot be overloaded by parameter list. Two
    /// delegates named only orig_GetShadowSamplingModeForFormat would clash.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.ShadowSamplingMode orig_GetShadowSamplingModeForFormat_DefaultFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.ShadowSamplingMode hook_GetShadowSamplingModeForFormat_DefaultFormat(orig_GetShadowSamplingModeForFormat_DefaultFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    /// <summary>
    /// This overload takes the RenderTextureFormat enum where the previous pair took DefaultFormat.
    /// Both return ShadowSamplingMode, so a hook on either can swap in another enum member as the
    /// result without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.ShadowSamplingMode orig_GetShadowSamplingModeForFormat_RenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.ShadowSamplingMode hook_GetShadowSamplingModeForFormat_RenderTextureFormat(orig_GetShadowSamplingModeForFormat_RenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// SupportsStencil has no self and receives its texture as an ordinary argument named rt,
    /// matching a static member that is handed a texture. A hook forwards it as orig(rt). The
    /// delegate has the same shape as an instance delegate, but it mirrors a different kind of
    /// member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SupportsStencil(global::UnityEngine.RenderTexture rt);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SupportsStencil(orig_SupportsStencil orig, global::UnityEngine.RenderTexture rt);
    /// <summary>
    /// The bare ResolveAntiAliasedSurface pair mirrors the overload with no argument beyond the
    /// receiver, and the _RenderTexture pair mirrors the one that adds a target. The two delegate
    /// types are distinct and not interchangeable, so a handler written for one cannot be passed
    /// where the other is expected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResolveAntiAliasedSurface(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResolveAntiAliasedSurface(orig_ResolveAntiAliasedSurface orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// self and target are both RenderTexture, so swapping them when forwarding to orig still
    /// compiles with no error. A hook must keep the order self, target, or the member will act on
    /// the wrong pair of textures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResolveAntiAliasedSurface_RenderTexture(global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture target);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResolveAntiAliasedSurface_RenderTexture(orig_ResolveAntiAliasedSurface_RenderTexture orig, global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture target);
    /// <summary>
    /// For void members such as GenerateMips, the hook returns nothing. The only way to cancel the
    /// action is to return without calling orig, and calling orig more than once runs the member
    /// more than once.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateMips(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateMips(orig_GenerateMips orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// nint is the native-sized integer: 32 bits in a 32-bit process and 64 bits in a 64-bit one.
    /// The returned pointer value keeps its full width either way. A hook that stores it in an int
    /// would cut off the upper half in a 64-bit process.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_GetNativeDepthBufferPtr(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint hook_GetNativeDepthBufferPtr(orig_GetNativeDepthBufferPtr orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// The bare DiscardContents pair takes only self. The _bool_bool pair below adds two flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DiscardContents(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DiscardContents(orig_DiscardContents orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// The suffix records only types, so the two flags are told apart by position alone: the first
    /// bool is discardColor and the second is discardDepth. Swapping them in a call to orig
    /// compiles without complaint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DiscardContents_bool_bool(global::UnityEngine.RenderTexture self, bool discardColor, bool discardDepth);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DiscardContents_bool_bool(orig_DiscardContents_bool_bool orig, global::UnityEngine.RenderTexture self, bool discardColor, bool discardDepth);
    /// <summary>
    /// Vector2 is a value type, so the result reaches the hook as a copy. A hook may change the
    /// components of what orig returned before returning it, and that edit does not touch any state
    /// held by self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GetTexelOffset(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GetTexelOffset(orig_GetTexelOffset orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// The GetTemporary family mirrors static overloads, so none of them has self. The suffixes
    /// grow one type at a time: _int_int takes width and height, and _int_int_int adds depthBuffer.
    /// A hook on a shorter overload only ever receives the arguments that overload declares.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int(int width, int height);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int(orig_GetTemporary_int_int orig, int width, int height);
    /// <summary>
    /// Naming traced through one case: GetTemporary(int width, int height, int depthBuffer) becomes
    /// the suffix _int_int_int. The namespaces and parameter names are dropped, so the suffix shows
    /// which overload a delegate mirrors but not what each int means. Only the parameter names tell
    /// width, height and depthBuffer apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int(int width, int height, int depthBuffer);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int(orig_GetTemporary_int_int_int orig, int width, int height, int depthBuffer);
    /// <summary>
    /// From here through the _bool variant, the chain is built on GraphicsFormat. Each step adds
    /// one parameter to the end of the previous signature, in this order: antiAliasing,
    /// memorylessMode, vrUsage, useDynamicScale. Forwarding to orig means passing every received
    /// argument in the order received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat(orig_GetTemporary_int_int_int_GraphicsFormat orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
    /// <summary>
    /// antiAliasing is a plain int, and the delegate sets no range on it. A hook that rewrites it
    /// passes whatever value it picks straight to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat_int(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat_int(orig_GetTemporary_int_int_int_GraphicsFormat_int orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing);
    /// <summary>
    /// RenderTextureMemoryless is an enum passed by value. A hook may substitute another member
    /// before forwarding, and orig then never sees the caller's original value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless(orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode);
    /// <summary>
    /// VRTextureUsage joins the chain in the seventh position, after memorylessMode. The hook
    /// delegate mirrors this by placing vrUsage after memorylessMode as well.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage(orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage);
    /// <summary>
    /// The longest GraphicsFormat overload ends with the bool useDynamicScale. Its suffix,
    /// _int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool, lists all eight
    /// parameter types in declaration order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool(int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage, bool useDynamicScale);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool(orig_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool orig, int width, int height, int depthBuffer, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage, bool useDynamicScale);
    /// <summary>
    /// A second GetTemporary chain starts from RenderTextureFormat instead of GraphicsFormat and
    /// puts readWrite right after the format. As a result, antiAliasing is the sixth parameter here
    /// but the fifth in the GraphicsFormat chain. A hook ported from one chain to the other must
    /// reorder its arguments, not just change their types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat(orig_GetTemporary_int_int_int_RenderTextureFormat orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// RenderTextureReadWrite enters the chain here. Each later overload in this chain keeps it and
    /// adds antiAliasing, memorylessMode, vrUsage and useDynamicScale after it, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing);
    /// <summary>
    /// This step adds memorylessMode as the seventh parameter. The GraphicsFormat chain places the
    /// same parameter sixth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode);
    /// <summary>
    /// vrUsage is the eighth parameter here. As in the other chain, it always comes after
    /// memorylessMode and before useDynamicScale.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage);
    /// <summary>
    /// This is the full nine-parameter form of the RenderTextureFormat chain. A forwarding hook has
    /// to pass all nine values in order, and any two adjacent parameters of the same type can be
    /// swapped without a compile error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool(int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage, bool useDynamicScale);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool(orig_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool orig, int width, int height, int depthBuffer, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite, int antiAliasing, global::UnityEngine.RenderTextureMemoryless memorylessMode, global::UnityEngine.VRTextureUsage vrUsage, bool useDynamicScale);
    /// <summary>
    /// This overload bundles its settings into one RenderTextureDescriptor. Because that is a
    /// struct, desc arrives as a copy: a hook may change fields on its own desc and pass it to orig
    /// without altering the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture orig_GetTemporary_RenderTextureDescriptor(global::UnityEngine.RenderTextureDescriptor desc);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RenderTexture hook_GetTemporary_RenderTextureDescriptor(orig_GetTemporary_RenderTextureDescriptor orig, global::UnityEngine.RenderTextureDescriptor desc);
    /// <summary>
    /// Five GetDepthStencilFormatLegacy pairs start from this line. They share the leading int
    /// depthBits and differ in what follows: a GraphicsFormat; a DefaultFormat; a
    /// RenderTextureFormat with a bool; a ShadowSamplingMode; or a single bool. All five return
    /// GraphicsFormat, so a hook can replace the chosen format by returning a different enum
    /// member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_GraphicsFormat(int depthBits, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_GraphicsFormat(orig_GetDepthStencilFormatLegacy_int_GraphicsFormat orig, int depthBits, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat);
    /// <summary>
    /// Here the second parameter is a DefaultFormat rather than the colorFormat of the previous
    /// pair. Both take depthBits first, so the two differ only in the type of the second argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_DefaultFormat(int depthBits, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_DefaultFormat(orig_GetDepthStencilFormatLegacy_int_DefaultFormat orig, int depthBits, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    /// <summary>
    /// In this pair the trailing bool is disableFallback, while in the _int_bool pair the only bool
    /// is requestedShadowMap. Both appear simply as bool in their suffixes, so the parameter name,
    /// not the suffix, shows what a given bool controls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool(int depthBits, global::UnityEngine.RenderTextureFormat format, bool disableFallback);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool(orig_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool orig, int depthBits, global::UnityEngine.RenderTextureFormat format, bool disableFallback);
    /// <summary>
    /// The ShadowSamplingMode overload takes the sampling mode as its second argument. That same
    /// enum is the return type of the GetShadowSamplingModeForFormat pairs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_ShadowSamplingMode(int depthBits, global::UnityEngine.Rendering.ShadowSamplingMode shadowSamplingMode);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_ShadowSamplingMode(orig_GetDepthStencilFormatLegacy_int_ShadowSamplingMode orig, int depthBits, global::UnityEngine.Rendering.ShadowSamplingMode shadowSamplingMode);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDepthStencilFormatLegacy_int_bool(int depthBits, bool requestedShadowMap);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDepthStencilFormatLegacy_int_bool(orig_GetDepthStencilFormatLegacy_int_bool orig, int depthBits, bool requestedShadowMap);
    /// <summary>
    /// MarkRestoreExpected is an instance member with no arguments beyond self and no result. Its
    /// hook can only choose whether, and when, to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MarkRestoreExpected(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MarkRestoreExpected(orig_MarkRestoreExpected orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// GetDefaultColorFormat is static and maps a DefaultFormat to a GraphicsFormat. A hook that
    /// returns another member changes the result only for that call, because nothing is stored by
    /// the delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDefaultColorFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDefaultColorFormat(orig_GetDefaultColorFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    /// <summary>
    /// GetDefaultDepthStencilFormat adds an int depth after the format, so its argument order is
    /// the reverse of the GetDepthStencilFormatLegacy_int_DefaultFormat pair, where the int comes
    /// first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetDefaultDepthStencilFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format, int depth);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetDefaultDepthStencilFormat(orig_GetDefaultDepthStencilFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int depth);
    /// <summary>
    /// Camera.MonoOrStereoscopicEye is an enum nested inside Camera and is reached through its
    /// outer type. self is the instance the member runs on and equirect is the other texture. As
    /// with ResolveAntiAliasedSurface, both are RenderTexture, so their order must be kept when
    /// forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ConvertToEquirect(global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture equirect, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ConvertToEquirect(orig_ConvertToEquirect orig, global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture equirect, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
    /// <summary>
    /// SetShadowSamplingMode takes an enum and returns nothing. A hook can call orig with a
    /// different samplingMode to change which value reaches the engine.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetShadowSamplingMode(global::UnityEngine.RenderTexture self, global::UnityEngine.Rendering.ShadowSamplingMode samplingMode);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetShadowSamplingMode(orig_SetShadowSamplingMode orig, global::UnityEngine.RenderTexture self, global::UnityEngine.Rendering.ShadowSamplingMode samplingMode);
    /// <summary>
    /// GetCompatibleFormat is static. It turns a RenderTextureFormat together with a
    /// RenderTextureReadWrite into a GraphicsFormat, and both inputs reach a hook before orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetCompatibleFormat(global::UnityEngine.RenderTextureFormat renderTextureFormat, global::UnityEngine.RenderTextureReadWrite readWrite);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetCompatibleFormat(orig_GetCompatibleFormat orig, global::UnityEngine.RenderTextureFormat renderTextureFormat, global::UnityEngine.RenderTextureReadWrite readWrite);
    /// <summary>
    /// SetSRGBReadWrite passes one bool, srgb. A hook that flips it before calling orig reverses
    /// the caller's request for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSRGBReadWrite(global::UnityEngine.RenderTexture self, bool srgb);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSRGBReadWrite(orig_SetSRGBReadWrite orig, global::UnityEngine.RenderTexture self, bool srgb);
    /// <summary>
    /// Release is an instance member, so its texture is named self. ReleaseTemporary below is
    /// static and names its texture temp. The two orig delegates therefore have the same parameter
    /// list, one RenderTexture and void, yet are distinct types that cannot be assigned to each
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Release(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// If a hook on ReleaseTemporary returns without calling orig, the engine member never runs for
    /// that texture. A hook that only observes should always forward temp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReleaseTemporary(global::UnityEngine.RenderTexture temp);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReleaseTemporary(orig_ReleaseTemporary orig, global::UnityEngine.RenderTexture temp);
    /// <summary>
    /// propertyName arrives as the caller's string, and the delegate adds no check of its own. A
    /// hook sees exactly what the caller passed and can forward it or a replacement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetGlobalShaderProperty(global::UnityEngine.RenderTexture self, string propertyName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalShaderProperty(orig_SetGlobalShaderProperty orig, global::UnityEngine.RenderTexture self, string propertyName);
    /// <summary>
    /// WarnAboutFallbackTo16BitsDepth is static, takes a RenderTextureFormat, and returns nothing.
    /// A hook that skips orig stops that member from running for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WarnAboutFallbackTo16BitsDepth(global::UnityEngine.RenderTextureFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WarnAboutFallbackTo16BitsDepth(orig_WarnAboutFallbackTo16BitsDepth orig, global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// Constructor pairs are named ctor plus their parameter types. They return void but still take
    /// self, because the object already exists when a constructor body runs. Work that needs the
    /// constructed state belongs after the call to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_RenderTextureDescriptor(global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTextureDescriptor desc);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_RenderTextureDescriptor(orig_ctor_RenderTextureDescriptor orig, global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTextureDescriptor desc);
    /// <summary>
    /// ApplyDynamicScale is an instance void member with no arguments beyond self. Its hook decides
    /// only whether and when orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyDynamicScale(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyDynamicScale(orig_ApplyDynamicScale orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// The plain ctor pair has no suffix because the constructor takes nothing beyond the implicit
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.RenderTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RenderTexture self);
    /// <summary>
    /// In ctor_RenderTexture, self is the texture being built and textureToCopy is the other
    /// instance passed in. Both share one type, so forwarding them in the wrong order would still
    /// compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_RenderTexture(global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture textureToCopy);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_RenderTexture(orig_ctor_RenderTexture orig, global::UnityEngine.RenderTexture self, global::UnityEngine.RenderTexture textureToCopy);
    /// <summary>
    /// Two GraphicsFormat parameters sit side by side: colorFormat, then depthStencilFormat.
    /// Because they share a type, a swapped pair passed to orig compiles with no warning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_GraphicsFormat_GraphicsFormat(global::UnityEngine.RenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_GraphicsFormat_GraphicsFormat(orig_ctor_int_int_GraphicsFormat_GraphicsFormat orig, global::UnityEngine.RenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat);
    /// <summary>
    /// The trailing _int in this suffix is mipCount, added after depthStencilFormat. The suffix
    /// therefore reads int, int, GraphicsFormat, GraphicsFormat, int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_GraphicsFormat_GraphicsFormat_int(global::UnityEngine.RenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat, int mipCount);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int(orig_ctor_int_int_GraphicsFormat_GraphicsFormat_int orig, global::UnityEngine.RenderTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat colorFormat, global::UnityEngine.Experimental.Rendering.GraphicsFormat depthStencilFormat, int mipCount);
    /// <summary>
    /// ctor_int_int_int takes width, height and depth. Every constructor pair after it builds on
    /// these three ints and then adds a format of one of three enum types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int(global::UnityEngine.RenderTexture self, int width, int height, int depth);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, global::UnityEngine.RenderTexture self, int width, int height, int depth);
    /// <summary>
    /// This constructor adds a RenderTextureFormat after depth. The next pair also appends
    /// mipCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_RenderTextureFormat(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_RenderTextureFormat(orig_ctor_int_int_int_RenderTextureFormat orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format);
    /// <summary>
    /// Worked example: the suffix _int_int_int_RenderTextureFormat_int holds four ints, which are
    /// width, height, depth and mipCount. Only the position before or after the format shows that
    /// the last one is mipCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_RenderTextureFormat_int(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format, int mipCount);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_RenderTextureFormat_int(orig_ctor_int_int_int_RenderTextureFormat_int orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format, int mipCount);
    /// <summary>
    /// This constructor takes a GraphicsFormat after the three ints, where the previous pair took a
    /// RenderTextureFormat. The next pair then appends mipCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_GraphicsFormat(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_GraphicsFormat(orig_ctor_int_int_int_GraphicsFormat orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
    /// <summary>
    /// This is the same four-int layout as the RenderTextureFormat version, with mipCount after the
    /// format, but with GraphicsFormat as the format type. The two delegates cannot be used in
    /// place of each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_GraphicsFormat_int(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_GraphicsFormat_int(orig_ctor_int_int_int_GraphicsFormat_int orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
    /// <summary>
    /// The DefaultFormat constructor has no mipCount variant among these pairs. Its format argument
    /// is the same enum taken by GetDefaultColorFormat and GetDefaultDepthStencilFormat.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_DefaultFormat(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_DefaultFormat(orig_ctor_int_int_int_DefaultFormat orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
    /// <summary>
    /// The final pair adds readWrite after a RenderTextureFormat, mirroring how the
    /// RenderTextureFormat chain of GetTemporary places readWrite straight after the format.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite(orig_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.RenderTexture self, int width, int height, int depth, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.RenderTextureReadWrite readWrite);
}
