namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// One static event per engine overload, 22 in all: ten RequestAsync, ten Request,
    /// ValidateFormat and WaitAllRequests. Each event covers exactly one overload. Intercepting
    /// every readback path means attaching to each relevant event.
    /// </summary>
    public static class AsyncGPUReadback
    {
        /// <summary>
        /// Hidden from editor completion only. The type stays public, and handlers and orig calls
        /// still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_ComputeBuffer(global::UnityEngine.ComputeBuffer src);

        /// <summary>
        /// Same size-then-offset order as the callback form. The async form returns an Awaitable
        /// instead of taking a callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_ComputeBuffer_int_int(global::UnityEngine.ComputeBuffer src, int size, int offset);

        /// <summary>
        /// ComputeBuffer and GraphicsBuffer are distinct parameter types. A hook on the
        /// ComputeBuffer overload does not receive calls made with a GraphicsBuffer, and the
        /// reverse also holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_GraphicsBuffer(global::UnityEngine.GraphicsBuffer src);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_GraphicsBuffer_int_int(global::UnityEngine.GraphicsBuffer src, int size, int offset);

        /// <summary>
        /// The short texture form takes only the mip level. The region and format forms have their
        /// own orig types below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int(global::UnityEngine.Texture src, int mipIndex);

        /// <summary>
        /// GraphicsFormat and TextureFormat are different enum types. The overloads that take them
        /// are told apart only by that parameter type, so each has its own orig, hook and event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_GraphicsFormat(global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat);

        /// <summary>
        /// The destination format here is a TextureFormat. The GraphicsFormat form above is a
        /// different method with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_TextureFormat(global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat);

        /// <summary>
        /// The seven ints are mipIndex followed by x, width, y, height, z and depth. Each axis
        /// gives its start and then its size, rather than all three starts before the sizes.
        /// Reading a 64 by 64 block of a single slice at the origin is (src, 0, 0, 64, 0, 64, 0,
        /// 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_int_int_int_int_int_int(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth);

        /// <summary>
        /// Region form with a GraphicsFormat destination. The parameter order is mipIndex, the
        /// interleaved region, then the format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat);

        /// <summary>
        /// Region form with a TextureFormat destination. Only the type of the last parameter
        /// separates it from the form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> orig_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat);

        /// <summary>
        /// The callback forms return the request at once and report completion through the Action.
        /// The async forms return an Awaitable instead. These are separate engine methods, each
        /// with its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_ComputeBuffer_Action1(global::UnityEngine.ComputeBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// size comes before offset. So (src, 256, 1024, callback) asks for 256 units starting at
        /// 1024 in the engine's units, not the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_ComputeBuffer_int_int_Action1(global::UnityEngine.ComputeBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_GraphicsBuffer_Action1(global::UnityEngine.GraphicsBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Callback form of the GraphicsBuffer read with size and offset. The order is size,
        /// offset, then the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_GraphicsBuffer_int_int_Action1(global::UnityEngine.GraphicsBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_Action1(global::UnityEngine.Texture src, int mipIndex, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Callback form with a GraphicsFormat destination. The format sits between mipIndex and
        /// the callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_GraphicsFormat_Action1(global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_TextureFormat_Action1(global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Region plus callback. The callback always comes last, after the region and any format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_int_int_int_int_int_int_Action1(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest orig_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1(global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Takes GraphicsFormat only. No TextureFormat variant is hooked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateFormat(global::UnityEngine.Texture src, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstformat);

        /// <summary>
        /// No arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitAllRequests();

        /// <summary>
        /// A handler receives orig first and the engine's arguments after it. Calling orig
        /// continues the call toward the engine method. Returning without calling it means the
        /// engine body does not run for that call, so the handler must supply the returned
        /// Awaitable itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_ComputeBuffer(orig_RequestAsync_ComputeBuffer orig, global::UnityEngine.ComputeBuffer src);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_ComputeBuffer_int_int(orig_RequestAsync_ComputeBuffer_int_int orig, global::UnityEngine.ComputeBuffer src, int size, int offset);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_GraphicsBuffer(orig_RequestAsync_GraphicsBuffer orig, global::UnityEngine.GraphicsBuffer src);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_GraphicsBuffer_int_int(orig_RequestAsync_GraphicsBuffer_int_int orig, global::UnityEngine.GraphicsBuffer src, int size, int offset);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int(orig_RequestAsync_Texture_int orig, global::UnityEngine.Texture src, int mipIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_GraphicsFormat(orig_RequestAsync_Texture_int_GraphicsFormat orig, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_TextureFormat(orig_RequestAsync_Texture_int_TextureFormat orig, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat);

        /// <summary>
        /// The hook gets the region in the same interleaved order as the engine call: start then
        /// size for x, then y, then z. Arguments passed on to orig must keep that order, or the
        /// region read back changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_int_int_int_int_int_int(orig_RequestAsync_Texture_int_int_int_int_int_int_int orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat(orig_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> hook_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat(orig_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat);

        /// <summary>
        /// The callback travels through orig as an ordinary argument. A hook can pass a wrapping
        /// Action on to orig to observe the completed request, and must still return the
        /// AsyncGPUReadbackRequest that orig returns, or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_ComputeBuffer_Action1(orig_Request_ComputeBuffer_Action1 orig, global::UnityEngine.ComputeBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_ComputeBuffer_int_int_Action1(orig_Request_ComputeBuffer_int_int_Action1 orig, global::UnityEngine.ComputeBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_GraphicsBuffer_Action1(orig_Request_GraphicsBuffer_Action1 orig, global::UnityEngine.GraphicsBuffer src, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_GraphicsBuffer_int_int_Action1(orig_Request_GraphicsBuffer_int_int_Action1 orig, global::UnityEngine.GraphicsBuffer src, int size, int offset, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Forwarding mipIndex and the callback unchanged through orig keeps the engine call as it
        /// was made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_Action1(orig_Request_Texture_int_Action1 orig, global::UnityEngine.Texture src, int mipIndex, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_GraphicsFormat_Action1(orig_Request_Texture_int_GraphicsFormat_Action1 orig, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_TextureFormat_Action1(orig_Request_Texture_int_TextureFormat_Action1 orig, global::UnityEngine.Texture src, int mipIndex, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// Region arguments arrive in the interleaved order; forward them in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_int_int_int_int_int_int_Action1(orig_Request_Texture_int_int_int_int_int_int_int_Action1 orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1(orig_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.AsyncGPUReadbackRequest hook_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1(orig_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 orig, global::UnityEngine.Texture src, int mipIndex, int x, int width, int y, int height, int z, int depth, global::UnityEngine.TextureFormat dstFormat, global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest> callback);

        /// <summary>
        /// A hook that does not call orig keeps the engine's own ValidateFormat body from running
        /// for that call. Since it returns void, nothing needs to be supplied in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateFormat(orig_ValidateFormat orig, global::UnityEngine.Texture src, global::UnityEngine.Experimental.Rendering.GraphicsFormat dstformat);

        /// <summary>
        /// orig takes no arguments, so the hook can only choose whether and when to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitAllRequests(orig_WaitAllRequests orig);

        /// <summary>
        /// These are custom event accessors with no backing field, so this event can only appear on
        /// the left of += and -=. It cannot be raised, read or set to null from here. The attached
        /// handlers are held by HookEndpointManager, not by this class, and each add or remove
        /// repeats the reflection lookup rather than caching it.
        /// </summary>
        public static event hook_RequestAsync_ComputeBuffer RequestAsync_ComputeBuffer {
            // Each += installs another detour on the same engine method through
            // HookEndpointManager.
            add {
                // The lookup names the engine method by string and picks one overload by its exact
                // parameter types. Public, NonPublic and Static together let it find a static
                // method whatever its visibility. The null binder and null modifiers leave
                // overload matching to the default rules. Changing any entry in the Type array
                // makes it target a different overload, or none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_ComputeBuffer>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
            // Each -= removes the detour tied to that delegate on this method.
            remove {
                // Remove repeats the exact lookup that add used, so both resolve to the same
                // engine method. The handler given here must be the same delegate instance that
                // was added. A lambda written out a second time is a new delegate and will not
                // match the one attached earlier, so keep a reference to the original.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_ComputeBuffer>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
        }

        public static event hook_RequestAsync_ComputeBuffer_int_int RequestAsync_ComputeBuffer_int_int {
            add {
                // Two typeof(int) entries for size and offset follow the buffer type. This is what
                // separates this overload from the single-argument one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_ComputeBuffer_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_ComputeBuffer_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets only the single-argument GraphicsBuffer overload. Calls that pass size and
        /// offset go through the int, int event instead.
        /// </summary>
        public static event hook_RequestAsync_GraphicsBuffer RequestAsync_GraphicsBuffer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
        }

        public static event hook_RequestAsync_GraphicsBuffer_int_int RequestAsync_GraphicsBuffer_int_int {
            add {
                // Like the ComputeBuffer form, but matched on GraphicsBuffer as the first
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event hook_RequestAsync_Texture_int RequestAsync_Texture_int {
            add {
                // Texture then one int selects the mip-only overload. Region and format overloads
                // need more entries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The lookup is keyed by parameter types, not by position in this file. Declaring the
        /// TextureFormat event before the GraphicsFormat one has no effect on which method it
        /// reaches.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_TextureFormat RequestAsync_Texture_int_TextureFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_TextureFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.TextureFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_TextureFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.TextureFormat) }, null), value);
            }
        }

        public static event hook_RequestAsync_Texture_int_GraphicsFormat RequestAsync_Texture_int_GraphicsFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_GraphicsFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_GraphicsFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// Seven typeof(int) entries follow the Texture: one for mipIndex and six for the region.
        /// Dropping or adding one would match a different overload, or no method.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_int_int_int_int_int_int RequestAsync_Texture_int_int_int_int_int_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The format parameter comes after the seven ints. The Type array must list it last to
        /// select this overload.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_int_int_int_int_int_int_TextureFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat) }, null), value);
            }
        }

        /// <summary>
        /// Same region layout as the TextureFormat event above. Only the final entry,
        /// GraphicsFormat, differs, and that entry alone selects this overload.
        /// </summary>
        public static event hook_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestAsync_Texture_int_int_int_int_int_int_int_GraphicsFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("RequestAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        public static event hook_Request_ComputeBuffer_Action1 Request_ComputeBuffer_Action1 {
            add {
                // The callback is matched as the closed generic type
                // Action<AsyncGPUReadbackRequest>. An Action of another argument type would not
                // select this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_ComputeBuffer_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_ComputeBuffer_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_ComputeBuffer_int_int_Action1 Request_ComputeBuffer_int_int_Action1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_ComputeBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_ComputeBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_GraphicsBuffer_Action1 Request_GraphicsBuffer_Action1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_GraphicsBuffer_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_GraphicsBuffer_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_GraphicsBuffer_int_int_Action1 Request_GraphicsBuffer_int_int_Action1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_GraphicsBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_GraphicsBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_Texture_int_Action1 Request_Texture_int_Action1 {
            add {
                // Texture, int, then the callback type. This matches the mip-only callback
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_Texture_int_TextureFormat_Action1 Request_Texture_int_TextureFormat_Action1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_Texture_int_GraphicsFormat_Action1 Request_Texture_int_GraphicsFormat_Action1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_Texture_int_int_int_int_int_int_int_Action1 Request_Texture_int_int_int_int_int_int_int_Action1 {
            add {
                // Texture, seven ints and the callback type. This selects the region-with-callback
                // overload without a destination format.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_int_int_int_int_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_int_int_int_int_int_int_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1 {
            add {
                // TextureFormat sits between the seven ints and the callback, matching the engine
                // parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_int_int_int_int_int_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        public static event hook_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1 {
            add {
                // Same as above, but with GraphicsFormat in the format slot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Request_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("Request", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }

        /// <summary>
        /// The lookup includes NonPublic, so this event attaches whether or not the engine exposes
        /// ValidateFormat publicly.
        /// </summary>
        public static event hook_ValidateFormat ValidateFormat {
            add {
                // Two entries, Texture and GraphicsFormat, in that order, select this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateFormat>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// The only event here whose target takes no parameters.
        /// </summary>
        public static event hook_WaitAllRequests WaitAllRequests {
            add {
                // An empty Type array picks the overload with no parameters. Passing null instead
                // of the empty array would make Type.GetMethod throw ArgumentNullException before
                // any hook is attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitAllRequests>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("WaitAllRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitAllRequests>(typeof(global::UnityEngine.Rendering.AsyncGPUReadback).GetMethod("WaitAllRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
