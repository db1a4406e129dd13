/*
 * Declares paired delegate types for intercepting methods of several Unity rendering types. For
 * each intercepted method there is an orig_ delegate with the method's own parameters and return
 * type, and a hook_ delegate that takes an orig_ instance first and then those same parameters. A
 * handler with a hook_ signature receives the call's arguments along with orig, and decides
 * whether to invoke orig, with the same or altered arguments, and what to return. The static
 * readback requests take no instance, while members and constructors of the struct types receive
 * the instance as a ref self parameter, so changes made in place reach the caller. Overloads are
 * told apart by name suffixes that follow their parameter types in order, and every delegate
 * carries EditorBrowsable(Never), which hides it from editor completion lists without changing
 * compilation or runtime behavior.
 */
namespace On.UnityEngine.Rendering {
    public static partial class AsyncGPUReadback {
        /// <summary>
        /// A handler of this shape gets orig and the buffer. Returning orig(src) keeps the original
        /// Awaitable, while returning a different Awaitable replaces what the caller awaits. The
        /// hook and orig types are distinct delegate types even where their trailing parameters
        /// match, and C# does not convert between delegate types with identical signatures, so each
        /// pair must be used together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_ComputeBuffer(AsyncGPUReadback.orig_RequestAsync_ComputeBuffer orig, global::UnityEngine.ComputeBuffer src);

        /// <summary>
        /// The suffix follows the parameter list, so the two ints are size and then offset. With
        /// size 64 and offset 16, a handler that calls orig(src, 64, 16) passes the request through
        /// unchanged, while orig(src, 32, 16) hands the original a different size. Both are int, so
        /// swapping them still compiles but changes the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_ComputeBuffer_int_int(AsyncGPUReadback.orig_RequestAsync_ComputeBuffer_int_int orig, global::UnityEngine.ComputeBuffer src, int size, int offset);

        /// <summary>
        /// Mirrors the ComputeBuffer pair with a GraphicsBuffer source. A separate delegate type is
        /// needed because the overloads differ in their parameter type, even though a handler body
        /// for either could look the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_GraphicsBuffer(AsyncGPUReadback.orig_RequestAsync_GraphicsBuffer orig, global::UnityEngine.GraphicsBuffer src);

        /// <summary>
        /// As with the ComputeBuffer variant, size comes before offset, and a handler rewriting
        /// either must keep that order when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_GraphicsBuffer_int_int(AsyncGPUReadback.orig_RequestAsync_GraphicsBuffer_int_int orig, global::UnityEngine.GraphicsBuffer src, int size, int offset);

        /// <summary>
        /// The Texture overloads all start with the source texture and a mip index. This simplest
        /// form takes no region and no destination format, so a handler can only change the texture
        /// or the mip index it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int(AsyncGPUReadback.orig_RequestAsync_Texture_int orig, global::UnityEngine.Texture src, int mipIndex);

        /// <summary>
        /// The dstFormat here is a GraphicsFormat from UnityEngine.Experimental.Rendering. That
        /// enum type is all that tells this overload apart from the TextureFormat one that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_GraphicsFormat(AsyncGPUReadback.orig_RequestAsync_Texture_int_GraphicsFormat orig, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat);

        /// <summary>
        /// Same shape as the GraphicsFormat variant, but dstFormat is UnityEngine.TextureFormat.
        /// The two enums are separate types, so a value of one cannot be passed where the other is
        /// expected without an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_TextureFormat(AsyncGPUReadback.orig_RequestAsync_Texture_int_TextureFormat orig, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat);

        /// <summary>
        /// The seven ints are mipIndex, then x, width, y, height, z, depth, pairing each origin
        /// with its extent per axis rather than listing all origins first. A handler that rewrites
        /// the region must keep this pairing. Swapping width and y compiles because both are int,
        /// but orig then receives a different region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_int_int_int_int_int_int(AsyncGPUReadback.orig_RequestAsync_Texture_int_int_int_int_int_int_int orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth);

        /// <summary>
        /// Same region layout as the plain region overload, followed by a GraphicsFormat dstFormat
        /// as the last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat(AsyncGPUReadback.orig_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat);

        /// <summary>
        /// Same region layout again, ending with a TextureFormat dstFormat. This and the previous
        /// delegate differ only in the type of that last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat(AsyncGPUReadback.orig_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat);

        /// <summary>
        /// The Request_ variants return the AsyncGPUReadbackRequest directly rather than an
        /// Awaitable, and take a trailing Action&lt;AsyncGPUReadbackRequest&gt;; the Action1 suffix
        /// stands for that callback parameter. A handler can give orig a different Action, such as
        /// a lambda that inspects the request and then calls callback. The caller's delegate
        /// reaches orig only if the handler forwards it, or a wrapper that invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_ComputeBuffer_Action1(AsyncGPUReadback.orig_Request_ComputeBuffer_Action1 orig, global::UnityEngine.ComputeBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Combines the size and offset pair with the callback, which always comes last in these
        /// signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_ComputeBuffer_int_int_Action1(AsyncGPUReadback.orig_Request_ComputeBuffer_int_int_Action1 orig, global::UnityEngine.ComputeBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// The GraphicsBuffer counterpart of the ComputeBuffer callback request. Its returned
        /// request can be replaced by the handler just as in the Awaitable form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_GraphicsBuffer_Action1(AsyncGPUReadback.orig_Request_GraphicsBuffer_Action1 orig, global::UnityEngine.GraphicsBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_GraphicsBuffer_int_int_Action1(AsyncGPUReadback.orig_Request_GraphicsBuffer_int_int_Action1 orig, global::UnityEngine.GraphicsBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// The Texture callback overloads follow the same sequence as the Awaitable ones: texture,
        /// mip index, an optional region, an optional format, and finally the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_Action1(AsyncGPUReadback.orig_Request_Texture_int_Action1 orig, global::UnityEngine.Texture src, int mipIndex, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_GraphicsFormat_Action1(AsyncGPUReadback.orig_Request_Texture_int_GraphicsFormat_Action1 orig, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_TextureFormat_Action1(AsyncGPUReadback.orig_Request_Texture_int_TextureFormat_Action1 orig, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Region order is mipIndex, x, width, y, height, z, depth, then callback. As in the
        /// Awaitable form, these ints are interchangeable by type, so any reordering by a handler
        /// compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_int_int_int_int_int_int_Action1(AsyncGPUReadback.orig_Request_Texture_int_int_int_int_int_int_int_Action1 orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// The GraphicsFormat dstFormat comes after the region and before the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1(AsyncGPUReadback.orig_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Ends with TextureFormat dstFormat and then the callback. Among the Request_ texture
        /// overloads it takes the most parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1(AsyncGPUReadback.orig_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Returns void, so a handler can only run code around orig or skip it. Skipping orig means
        /// none of what orig does for this texture and format takes place. The parameter is spelled
        /// dstformat here, unlike dstFormat elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateFormat(AsyncGPUReadback.orig_ValidateFormat orig, global::UnityEngine.Texture src, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstformat);

        /// <summary>
        /// Takes no arguments beyond orig, so the only choice a handler has is whether and when to
        /// call orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitAllRequests(AsyncGPUReadback.orig_WaitAllRequests orig);

        /// <summary>
        /// The orig_ delegates mirror the intercepted signatures exactly, without the leading orig
        /// parameter. A handler invokes the instance it was given; calling it twice runs the
        /// original twice, and not calling it runs the original not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_ComputeBuffer(global::UnityEngine.ComputeBuffer src);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_ComputeBuffer_int_int(global::UnityEngine.ComputeBuffer src, int size, int offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_GraphicsBuffer(global::UnityEngine.GraphicsBuffer src);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_GraphicsBuffer_int_int(global::UnityEngine.GraphicsBuffer src, int size, int offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int(global::UnityEngine.Texture src, int mipIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_GraphicsFormat(global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_TextureFormat(global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_int_int_int_int_int_int(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat);

        /// <summary>
        /// Return type and parameters match the hook_Request_ComputeBuffer_Action1 delegate minus
        /// its first parameter, so a handler forwarding arguments unchanged calls orig(src,
        /// callback).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_ComputeBuffer_Action1(global::UnityEngine.ComputeBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_ComputeBuffer_int_int_Action1(global::UnityEngine.ComputeBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_GraphicsBuffer_Action1(global::UnityEngine.GraphicsBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_GraphicsBuffer_int_int_Action1(global::UnityEngine.GraphicsBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_Action1(global::UnityEngine.Texture src, int mipIndex, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_GraphicsFormat_Action1(global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_TextureFormat_Action1(global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_int_int_int_int_int_int_Action1(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Void counterpart for ValidateFormat, carrying the same lowercase dstformat parameter
        /// name as the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateFormat(global::UnityEngine.Texture src, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstformat);

        /// <summary>
        /// Parameterless, so a handler's call is simply orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitAllRequests();
    }

    public static partial class AsyncGPUReadbackRequest {
        /// <summary>
        /// AsyncGPUReadbackRequest is a struct, so the instance arrives as ref self and orig(ref
        /// self, callback) acts on the caller's value itself. If a handler copies self into a local
        /// and passes ref to that local, whatever orig changes lands in the copy, and the caller
        /// never sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScriptingCallback(AsyncGPUReadbackRequest.orig_SetScriptingCallback orig, ref global::UnityEngine.Rendering.AsyncGPUReadbackRequest self, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Takes only the instance, so a handler can run code before or after orig(ref self), or
        /// skip it and leave self untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(AsyncGPUReadbackRequest.orig_Update orig, ref global::UnityEngine.Rendering.AsyncGPUReadbackRequest self);

        /// <summary>
        /// Same shape as the Update hook. A handler that never calls orig returns without any of
        /// orig's effects on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitForCompletion(AsyncGPUReadbackRequest.orig_WaitForCompletion orig, ref global::UnityEngine.Rendering.AsyncGPUReadbackRequest self);

        /// <summary>
        /// Handlers must pass self with the ref keyword; passing a fresh value fails to compile,
        /// since a ref parameter needs a variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScriptingCallback(ref global::UnityEngine.Rendering.AsyncGPUReadbackRequest self, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::UnityEngine.Rendering.AsyncGPUReadbackRequest self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitForCompletion(ref global::UnityEngine.Rendering.AsyncGPUReadbackRequest self);
    }

    public static partial class AttachmentDescriptor {
        /// <summary>
        /// ConfigureClear takes a Color, a float depth and a uint stencil. Each has a distinct
        /// type, so unlike the int-heavy signatures, a misordered forward fails to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureClear(AttachmentDescriptor.orig_ConfigureClear orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Color clearColor, float clearDepth, uint clearStencil);

        /// <summary>
        /// A handler may substitute a different RenderTargetIdentifier before calling orig, which
        /// then acts on self with the substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureResolveTarget(AttachmentDescriptor.orig_ConfigureResolveTarget orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Rendering.RenderTargetIdentifier target);

        /// <summary>
        /// The two bools are loadExistingContents and then storeResults. Because both are bool,
        /// exchanging them compiles but forwards swapped flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTarget(AttachmentDescriptor.orig_ConfigureTarget orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Rendering.RenderTargetIdentifier target, bool loadExistingContents, bool storeResults);

        /// <summary>
        /// A handler's return value becomes the result of the comparison. If a handler changes what
        /// either Equals hook returns, GetHashCode should agree: .NET requires equal values to have
        /// equal hash codes, or hash-based collections keyed by AttachmentDescriptor lose or
        /// duplicate entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_AttachmentDescriptor(AttachmentDescriptor.orig_Equals_AttachmentDescriptor orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Rendering.AttachmentDescriptor other);

        /// <summary>
        /// obj is typed object, so it may be null or a value of some other type. A handler that
        /// inspects it should check its type before unboxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(AttachmentDescriptor.orig_Equals_object orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self, object obj);

        /// <summary>
        /// Pairs with both Equals hooks; see the rule on equal values having equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(AttachmentDescriptor.orig_GetHashCode orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self);

        /// <summary>
        /// Constructor hooks return void and get the value under construction as ref self. Before
        /// orig runs, self has not yet been set by the constructor, so a handler that reads self
        /// first sees the prior value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GraphicsFormat(AttachmentDescriptor.orig_ctor_GraphicsFormat orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        /// <summary>
        /// Differs from the GraphicsFormat constructor only in taking a RenderTextureFormat, which
        /// is a separate enum type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTextureFormat(AttachmentDescriptor.orig_ctor_RenderTextureFormat orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.RenderTextureFormat format);

        /// <summary>
        /// The three trailing bools are loadExistingContents, storeResults and resolve, in that
        /// order. All are bool, so a handler forwarding them must keep their positions exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool(AttachmentDescriptor.orig_ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool orig, ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.Rendering.RenderTargetIdentifier target, bool loadExistingContents, bool storeResults, bool resolve);

        /// <summary>
        /// The orig_ side of the AttachmentDescriptor members keeps the ref self first parameter,
        /// so every call from a handler passes ref self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureClear(ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Color clearColor, float clearDepth, uint clearStencil);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureResolveTarget(ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Rendering.RenderTargetIdentifier target);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTarget(ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Rendering.RenderTargetIdentifier target, bool loadExistingContents, bool storeResults);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_AttachmentDescriptor(ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Rendering.AttachmentDescriptor other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.AttachmentDescriptor self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.AttachmentDescriptor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GraphicsFormat(ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTextureFormat(ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.RenderTextureFormat format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTextureFormat_RenderTargetIdentifier_bool_bool_bool(ref global::UnityEngine.Rendering.AttachmentDescriptor self, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.Rendering.RenderTargetIdentifier target, bool loadExistingContents, bool storeResults, bool resolve);
    }

    public static partial class AttachmentIndexArray {
        /// <summary>
        /// The Int32Array suffix names the int[] parameter. A handler can pass orig a different
        /// array; for example, replacing {0, 1, 2} with {0, 2} means orig receives two entries
        /// instead of three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Int32Array(AttachmentIndexArray.orig_ctor_Int32Array orig, ref global::UnityEngine.Rendering.AttachmentIndexArray self, int[] attachments);

        /// <summary>
        /// The NativeArray1 suffix names the NativeArray&lt;int&gt; parameter. NativeArray is a
        /// struct handle, so forwarding it passes the same handle to orig rather than copying the
        /// elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1(AttachmentIndexArray.orig_ctor_NativeArray1 orig, ref global::UnityEngine.Rendering.AttachmentIndexArray self, global::Unity.Collections.NativeArray<int> attachments);

        /// <summary>
        /// Takes a single int count. A handler can forward a different count, such as 2 in place of
        /// 3, and orig receives that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(AttachmentIndexArray.orig_ctor_int orig, ref global::UnityEngine.Rendering.AttachmentIndexArray self, int numAttachments);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Int32Array(ref global::UnityEngine.Rendering.AttachmentIndexArray self, int[] attachments);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1(ref global::UnityEngine.Rendering.AttachmentIndexArray self, global::Unity.Collections.NativeArray<int> attachments);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::UnityEngine.Rendering.AttachmentIndexArray self, int numAttachments);
    }

    public static partial class BatchCullingContext {
        /// <summary>
        /// The constructor takes fourteen parameters after self. inViewID and inSceneCullingMask
        /// are both ulong, and inReceiverPlaneOffset and inReceiverPlaneCount are both int, so
        /// swapping either pair compiles silently. inOcclusionBuffer is nint, a native-sized
        /// integer that is 32 bits in a 32-bit process and 64 bits in a 64-bit one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BatchCullingContext.orig_ctor orig, ref global::UnityEngine.Rendering.BatchCullingContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Plane> inCullingPlanes, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.CullingSplit> inCullingSplits, global::UnityEngine.Rendering.LODParameters inLodParameters, global::UnityEngine.Matrix4x4 inLocalToWorldMatrix, global::UnityEngine.Rendering.BatchCullingViewType inViewType, global::UnityEngine.Rendering.BatchCullingProjectionType inProjectionType, global::UnityEngine.Rendering.BatchCullingFlags inBatchCullingFlags, ulong inViewID, uint inCullingLayerMask, ulong inSceneCullingMask, byte inExclusionSplitMask, int inReceiverPlaneOffset, int inReceiverPlaneCount, nint inOcclusionBuffer);

        /// <summary>
        /// Matches the hook parameter for parameter after its orig argument, so a pass-through
        /// handler forwards all fourteen values, in order, after ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.BatchCullingContext self, global::Unity.Collections.NativeArray<global::UnityEngine.Plane> inCullingPlanes, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.CullingSplit> inCullingSplits, global::UnityEngine.Rendering.LODParameters inLodParameters, global::UnityEngine.Matrix4x4 inLocalToWorldMatrix, global::UnityEngine.Rendering.BatchCullingViewType inViewType, global::UnityEngine.Rendering.BatchCullingProjectionType inProjectionType, global::UnityEngine.Rendering.BatchCullingFlags inBatchCullingFlags, ulong inViewID, uint inCullingLayerMask, ulong inSceneCullingMask, byte inExclusionSplitMask, int inReceiverPlaneOffset, int inReceiverPlaneCount, nint inOcclusionBuffer);
    }
}
