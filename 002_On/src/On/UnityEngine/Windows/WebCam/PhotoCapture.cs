/*
 * Exposes the hookable members of Unity's webcam PhotoCapture type, its callback delegate types
 * and its marshaller as static events. Adding a handler to one of these events registers a detour
 * through MonoMod's HookEndpointManager, and removing it unregisters that detour. Each member gets
 * a pair of delegate types. The orig_ type matches the target's signature, with the instance as a
 * leading self parameter for instance members. The hook_ type takes that orig_ delegate first, so
 * a handler can call through to the original or skip it. The add and remove accessors find each
 * target by reflection, using exact parameter-type arrays so overloads resolve to distinct
 * methods, and keep no state of their own.
 */
namespace On.UnityEngine.Windows.WebCam
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    #pragma warning disable

    public static partial class PhotoCapture
    {
        /// <summary>
        /// Signature of the static one-argument CreateAsync. There is no self parameter because the
        /// target is static. A hook's orig argument of this type calls CreateAsync, or the next
        /// hook registered on it, with only the callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAsync_OnCaptureResourceCreatedCallback(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback onCreatedCallback);
        /// <summary>
        /// Handler shape for the CreateAsync_OnCaptureResourceCreatedCallback event. Because orig
        /// arrives as the first argument, a handler decides whether the original runs at all. It
        /// can also substitute its own wrapper for onCreatedCallback before calling orig, so it can
        /// observe the PhotoCapture the original later hands to that callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAsync_OnCaptureResourceCreatedCallback(orig_CreateAsync_OnCaptureResourceCreatedCallback orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback onCreatedCallback);
        /// <summary>
        /// Matches the two-argument CreateAsync overload. Both target methods are named CreateAsync
        /// and differ only by the leading bool showHolograms. The _bool_ infix in the type name is
        /// what keeps this pair apart from the one-argument pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAsync_bool_OnCaptureResourceCreatedCallback(bool showHolograms, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback onCreatedCallback);
        /// <summary>
        /// A handler may pass orig a showHolograms value different from the one it received, and
        /// the original then runs with the substituted value. The callback argument can be swapped
        /// the same way, independently of the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAsync_bool_OnCaptureResourceCreatedCallback(orig_CreateAsync_bool_OnCaptureResourceCreatedCallback orig, bool showHolograms, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback onCreatedCallback);
        /// <summary>
        /// Dispose has no parameters, so its orig shape carries only the PhotoCapture being
        /// disposed, as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.WebCam.PhotoCapture self);
        /// <summary>
        /// If a handler returns without invoking orig(self), the original Dispose body does not run
        /// for that instance. Anything it would have released stays held unless the handler
        /// releases it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Windows.WebCam.PhotoCapture self);
        /// <summary>
        /// Finalize is the instance finalizer; its orig delegate likewise takes only self, the
        /// object being finalized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.WebCam.PhotoCapture self);
        /// <summary>
        /// Handlers of this type run when the runtime finalizes a PhotoCapture, which happens on
        /// the finalizer thread rather than on the thread that used the object. A handler therefore
        /// cannot rely on running on Unity's main thread. Skipping orig here skips the finalizer
        /// body for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Windows.WebCam.PhotoCapture self);
        /// <summary>
        /// Returns nint, a native-sized integer, so the pointer value is 32 or 64 bits wide
        /// depending on the process. The hook type below must return the same nint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetUnsafePointerToVideoDeviceController(global::UnityEngine.Windows.WebCam.PhotoCapture self);
        /// <summary>
        /// Whatever the handler returns is what the caller of
        /// GetUnsafePointerToVideoDeviceController receives. A handler that needs the real pointer
        /// gets it by calling orig(self) and can then log it, return it unchanged, or return
        /// another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetUnsafePointerToVideoDeviceController(orig_GetUnsafePointerToVideoDeviceController orig, global::UnityEngine.Windows.WebCam.PhotoCapture self);
        /// <summary>
        /// Signature of StartPhotoModeAsync: the instance, a CameraParameters argument, then the
        /// callback that receives the start result. Parameter order mirrors the target exactly,
        /// with self first standing for the instance the method is called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartPhotoModeAsync(global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.CameraParameters setupParams, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback onPhotoModeStartedCallback);
        /// <summary>
        /// Because the callback arrives as a parameter, a handler can wrap
        /// onPhotoModeStartedCallback for this one call and see the PhotoCaptureResult before
        /// forwarding it. That scopes the effect to a single start, unlike hooking
        /// OnPhotoModeStartedCallback.Invoke, which applies to every delegate of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPhotoModeAsync(orig_StartPhotoModeAsync orig, global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.CameraParameters setupParams, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback onPhotoModeStartedCallback);
        /// <summary>
        /// Counterpart of StartPhotoModeAsync for stopping; only self and the stop callback are
        /// passed, with no CameraParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPhotoModeAsync(global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback onPhotoModeStoppedCallback);
        /// <summary>
        /// A handler can replace onPhotoModeStoppedCallback or call orig with it unchanged. Not
        /// calling orig means the original StopPhotoModeAsync does not run for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPhotoModeAsync(orig_StopPhotoModeAsync orig, global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback onPhotoModeStoppedCallback);
        /// <summary>
        /// In-memory TakePhotoAsync overload: self plus a callback whose Invoke receives both a
        /// PhotoCaptureResult and a PhotoCaptureFrame. Both overloads share the name
        /// TakePhotoAsync, so the suffix after the underscore names the parameter types to tell
        /// them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakePhotoAsync_OnCapturedToMemoryCallback(global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback onCapturedPhotoToMemoryCallback);
        /// <summary>
        /// Wrapping onCapturedPhotoToMemoryCallback here lets a handler see the PhotoCaptureFrame
        /// produced by this one call before the caller's own callback gets it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakePhotoAsync_OnCapturedToMemoryCallback(orig_TakePhotoAsync_OnCapturedToMemoryCallback orig, global::UnityEngine.Windows.WebCam.PhotoCapture self, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback onCapturedPhotoToMemoryCallback);
        /// <summary>
        /// File-writing TakePhotoAsync overload. filename and fileOutputFormat sit between self and
        /// the callback, and the long type name spells out all three parameter types to separate it
        /// from the in-memory overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback(global::UnityEngine.Windows.WebCam.PhotoCapture self, string filename, global::UnityEngine.Windows.WebCam.PhotoCaptureFileOutputFormat fileOutputFormat, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback onCapturedPhotoToDiskCallback);
        /// <summary>
        /// A handler can change where or in what format the photo is written by passing a different
        /// filename or PhotoCaptureFileOutputFormat to orig. These delegates add no check of either
        /// value; whatever the handler passes is what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback(orig_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback orig, global::UnityEngine.Windows.WebCam.PhotoCapture self, string filename, global::UnityEngine.Windows.WebCam.PhotoCaptureFileOutputFormat fileOutputFormat, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback onCapturedPhotoToDiskCallback);
        
        public static partial class OnCaptureResourceCreatedCallback
        {
            /// <summary>
            /// Hooks for the callback delegate type OnCaptureResourceCreatedCallback itself, rather
            /// than for a method that accepts one. Its members are Invoke, BeginInvoke, EndInvoke
            /// and the constructor, so a handler here applies to all delegates of that type instead
            /// of to a single call site. Invoke takes the PhotoCapture as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture captureObject);
            /// <summary>
            /// self is the callback delegate being invoked and captureObject the PhotoCapture
            /// passed to it. A handler can hand orig a different PhotoCapture, and the wrapped
            /// callback then receives that one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture captureObject);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture captureObject, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns IAsyncResult like the target, so a handler that skips orig must still
            /// produce an IAsyncResult for its caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture captureObject, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the IAsyncResult that a BeginInvoke call returned. It returns void because the
            /// callback's Invoke returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Delegate constructors take the target object and a method pointer as IntPtr. self is
            /// the delegate under construction, so a handler sees each
            /// OnCaptureResourceCreatedCallback as it is created.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Uses GetConstructor instead of GetMethod, with the (object, IntPtr) parameter list.
            /// Instance is in the flags because a constructor runs against the new instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The reflection lookup is rebuilt on every add and on every remove. The
                    // remove accessor repeats the identical lookup, so an unsubscribe targets the
                    // same endpoint the subscribe used.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// The type array lists only PhotoCapture, Invoke's single declared parameter; the
            /// delegate instance is implicit as the target because Instance is among the binding
            /// flags.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture) }, null), value);
                }
            }
            /// <summary>
            /// The type array is Invoke's parameter followed by AsyncCallback and object, the fixed
            /// tail of the BeginInvoke pattern.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke is looked up by its lone IAsyncResult parameter, the same for every
            /// callback type in this file.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        public static partial class OnPhotoModeStartedCallback
        {
            /// <summary>
            /// Same four hookable members as the capture-resource callback. Here Invoke takes a
            /// PhotoCaptureResult instead of a PhotoCapture, so that type replaces PhotoCapture in
            /// every delegate signature and reflection array of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);
            /// <summary>
            /// A handler can pass orig a different PhotoCaptureResult than the one it received,
            /// which changes what the wrapped start callback sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);
            /// <summary>
            /// The begin half of the async pattern carries the same PhotoCaptureResult the
            /// synchronous Invoke takes, ahead of the completion callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor shape, unchanged from the other callback types apart from the type of
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Hooks construction of OnPhotoModeStartedCallback delegates only. Constructors of the
            /// other callback types are separate endpoints with their own events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// The one-element array must name PhotoCaptureResult exactly. GetMethod returns null
            /// when no method matches the given types.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult) }, null), value);
                }
            }
            /// <summary>
            /// Three-element array: PhotoCaptureResult, then AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Lookup by IAsyncResult alone, with Instance, Public and NonPublic flags like the
            /// rest of this class.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        public static partial class OnPhotoModeStoppedCallback
        {
            /// <summary>
            /// Signatures here have the same shape as OnPhotoModeStartedCallback. Only the
            /// declaring delegate type differs, and each event resolves against its own type, so a
            /// hook on one never fires for the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);
            /// <summary>
            /// The handler receives the stop callback as self and its PhotoCaptureResult. Returning
            /// without calling orig keeps that callback's own code from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// As with the other callbacks, self is the OnPhotoModeStoppedCallback being built from
            /// the target object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// The constructor is found with the same (object, IntPtr) array used for every
            /// delegate type here; the typeof on the left decides which type is hooked.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Invoke lookup for the stop callback, with the PhotoCaptureResult parameter.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult) }, null), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        public static partial class OnCapturedToDiskCallback
        {
            /// <summary>
            /// Callback type used by the file-writing TakePhotoAsync. Its Invoke takes only a
            /// PhotoCaptureResult, the same shape as the photo-mode callbacks, so hooks here differ
            /// from those only in the declaring type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);
            /// <summary>
            /// A handler here intercepts every invocation of an OnCapturedToDiskCallback delegate
            /// and may alter or withhold the result passed on via orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor hook shape for OnCapturedToDiskCallback; the IntPtr argument is the
            /// method pointer the new delegate will call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Hooks creation of OnCapturedToDiskCallback delegates through the (object, IntPtr)
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Single-parameter Invoke lookup using PhotoCaptureResult.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke lookup: result, AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        public static partial class OnCapturedToMemoryCallback
        {
            /// <summary>
            /// The only callback type in this file whose Invoke takes two parameters, a
            /// PhotoCaptureResult followed by a PhotoCaptureFrame. Every delegate and reflection
            /// array in this class therefore lists both, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame);
            /// <summary>
            /// A handler gets the frame alongside the result and can call orig with either
            /// replaced. For example, passing a different PhotoCaptureFrame changes what the
            /// caller's callback reads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame);
            /// <summary>
            /// Four payload parameters in total: the two Invoke arguments, then the async
            /// completion callback and state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult result, global::UnityEngine.Windows.WebCam.PhotoCaptureFrame photoCaptureFrame, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor shape for OnCapturedToMemoryCallback, with self as the delegate being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Hooks construction of OnCapturedToMemoryCallback delegates through GetConstructor
            /// with the (object, IntPtr) array.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The type array order, PhotoCaptureResult then PhotoCaptureFrame, must match
                    // Invoke's declared order; with the order reversed GetMethod finds no method.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame) }, null), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four types: the two Invoke parameters followed by AsyncCallback and object,
                    // which is the shape of this type's BeginInvoke.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.PhotoCaptureResult), typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke is found by IAsyncResult alone, even though Invoke here has two
                    // parameters, because EndInvoke only takes the pending result.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        public static partial class BindingsMarshaller
        {
            /// <summary>
            /// ConvertToNative is static, so there is no self parameter: it takes the PhotoCapture
            /// to convert and returns nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Windows.WebCam.PhotoCapture photoCapture);
            /// <summary>
            /// The nint a handler returns is what every caller of ConvertToNative gets for that
            /// PhotoCapture. Calling orig(photoCapture) yields the original conversion to return or
            /// adjust.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Windows.WebCam.PhotoCapture photoCapture);

            /// <summary>
            /// The only hookable member of BindingsMarshaller exposed here.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative
            {
                add
                {
                    // Static replaces Instance in the binding flags, because a lookup with
                    // Instance alone would not find a static method.
                    HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture) }, null), value);
                }
            }
        }
    
        /// <summary>
        /// Static flag because CreateAsync is static. The one-element array picks the overload that
        /// takes only the callback.
        /// </summary>
        public static event hook_CreateAsync_OnCaptureResourceCreatedCallback CreateAsync_OnCaptureResourceCreatedCallback
        {
            add
            {
                // The handler is passed to Add typed as this event's delegate type, which matches
                // the orig and hook pair for the one-argument CreateAsync.
                HookEndpointManager.Add<hook_CreateAsync_OnCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback) }, null), value);
            }
            remove
            {
                // Remove rebuilds the same method lookup as add. Unsubscribing only has an effect
                // for a handler previously added to this event.
                HookEndpointManager.Remove<hook_CreateAsync_OnCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback) }, null), value);
            }
        }
        /// <summary>
        /// The type array starts with bool; that leading bool is what separates this overload from
        /// the one-argument CreateAsync.
        /// </summary>
        public static event hook_CreateAsync_bool_OnCaptureResourceCreatedCallback CreateAsync_bool_OnCaptureResourceCreatedCallback
        {
            add
            {
                // Same static lookup as the one-argument form apart from the two-element type
                // array.
                HookEndpointManager.Add<hook_CreateAsync_bool_OnCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateAsync_bool_OnCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCaptureResourceCreatedCallback) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array restricts the lookup to the parameterless Dispose.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // Dispose is an instance method, so Instance is in the flags and the hook's self
                // is the object being disposed.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Finalize is protected, so NonPublic in the flags is what lets GetMethod find it.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add
            {
                // Uses the same empty parameter array as Dispose, selecting the parameterless
                // Finalize.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup; both the hook type and the target return nint.
        /// </summary>
        public static event hook_GetUnsafePointerToVideoDeviceController GetUnsafePointerToVideoDeviceController
        {
            add
            {
                HookEndpointManager.Add<hook_GetUnsafePointerToVideoDeviceController>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("GetUnsafePointerToVideoDeviceController", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUnsafePointerToVideoDeviceController>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("GetUnsafePointerToVideoDeviceController", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Two-element array: CameraParameters, then the start callback, in declared order.
        /// </summary>
        public static event hook_StartPhotoModeAsync StartPhotoModeAsync
        {
            add
            {
                HookEndpointManager.Add<hook_StartPhotoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("StartPhotoModeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.CameraParameters), typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartPhotoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("StartPhotoModeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.CameraParameters), typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStartedCallback) }, null), value);
            }
        }
        /// <summary>
        /// One-element array holding the stop callback type.
        /// </summary>
        public static event hook_StopPhotoModeAsync StopPhotoModeAsync
        {
            add
            {
                HookEndpointManager.Add<hook_StopPhotoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("StopPhotoModeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopPhotoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("StopPhotoModeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnPhotoModeStoppedCallback) }, null), value);
            }
        }
        /// <summary>
        /// The one-element array holding OnCapturedToMemoryCallback selects the in-memory
        /// TakePhotoAsync rather than the file overload.
        /// </summary>
        public static event hook_TakePhotoAsync_OnCapturedToMemoryCallback TakePhotoAsync_OnCapturedToMemoryCallback
        {
            add
            {
                // Instance flags, because TakePhotoAsync is called on a PhotoCapture that becomes
                // the hook's self.
                HookEndpointManager.Add<hook_TakePhotoAsync_OnCapturedToMemoryCallback>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("TakePhotoAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TakePhotoAsync_OnCapturedToMemoryCallback>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("TakePhotoAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToMemoryCallback) }, null), value);
            }
        }
        /// <summary>
        /// The three-element array, string, PhotoCaptureFileOutputFormat and the disk callback,
        /// selects the file-writing TakePhotoAsync.
        /// </summary>
        public static event hook_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback
        {
            add
            {
                // Both TakePhotoAsync events use the same method name and flags; only this
                // parameter list tells the two endpoints apart.
                HookEndpointManager.Add<hook_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("TakePhotoAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFileOutputFormat), typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback) }, null), value);
            }
            remove
            {
                // Removal needs the identical three-type array. A lookup that matched the
                // in-memory overload instead would take the handler off the wrong endpoint.
                HookEndpointManager.Remove<hook_TakePhotoAsync_string_PhotoCaptureFileOutputFormat_OnCapturedToDiskCallback>(typeof(global::UnityEngine.Windows.WebCam.PhotoCapture).GetMethod("TakePhotoAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFileOutputFormat), typeof(global::UnityEngine.Windows.WebCam.PhotoCapture.OnCapturedToDiskCallback) }, null), value);
            }
        }
    }
}
