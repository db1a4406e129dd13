/*
 * Lets other code intercept the UnityEngine.Windows.WebCam.VideoCapture API, its five nested
 * callback delegate types and its BindingsMarshaller by subscribing to static events. Each target
 * gets a pair of delegate types: an orig_ type with the target's signature, where an instance
 * target adds its receiver as a leading self parameter, and a hook_ type that takes that orig_
 * delegate first and then the same arguments. Adding a handler finds the target by reflection,
 * using its name, binding flags and exact parameter types, and passes it with the handler to
 * HookEndpointManager.Add. Removing repeats the lookup and calls HookEndpointManager.Remove; this
 * class stores nothing between calls.
 */
namespace On.UnityEngine.Windows.WebCam {
    public static partial class VideoCapture {
        public static partial class OnVideoCaptureResourceCreatedCallback {
            /// <summary>
            /// Constructor signature of the callback type as a hook sees it: the new callback
            /// instance as self, then the target object and the method pointer that every .NET
            /// delegate constructor takes. EditorBrowsable(Never) keeps these helper types out of
            /// IntelliSense lists while leaving them public, so handlers can still name them in
            /// their parameter lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Subscribing intercepts construction of OnVideoCaptureResourceCreatedCallback
            /// instances, meaning each time a method is wrapped into this callback type. The event
            /// has no backing field. Its add and remove accessors go straight to
            /// HookEndpointManager, so the list of subscribers is held there and not in this class.
            /// </summary>
            public static event VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_ctor ctor {
                // The constructor is found with the Instance, Public and NonPublic flags and the
                // exact parameter list (object, nint). In C# nint is the same type as
                // System.IntPtr, so this list matches the (object, IntPtr) shape declared by
                // orig_ctor and hook_ctor. Changing either array element would make GetConstructor
                // search for a different constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                // Removal does not reuse a stored result; it repeats the GetConstructor lookup.
                // The flags and type array here must therefore stay identical to those in the add
                // accessor, or Remove would be given a different target than the one the handler
                // was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Signature of the callback's Invoke as a hook sees it: self is the callback delegate
            /// being invoked, and captureObject is the VideoCapture passed to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture captureObject);

            /// <summary>
            /// Subscribing intercepts Invoke on this callback type, the method that a call through
            /// an OnVideoCaptureResourceCreatedCallback instance runs. A handler receives orig and
            /// may call it to let the wrapped method run, call it with a different VideoCapture, or
            /// not call it at all.
            /// </summary>
            public static event VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_Invoke Invoke {
                // GetMethod selects Invoke by name and by its single parameter type, VideoCapture.
                // The receiver is not in this list because Instance binding supplies it, which is
                // why orig_Invoke declares self as a separate leading parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture)
                }, null), value);
                // Mirrors the add accessor with the same name, flags and one-element type array,
                // handing the handler to HookEndpointManager.Remove for that Invoke method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture)
                }, null), value);
            }

            /// <summary>
            /// Signature of BeginInvoke, the asynchronous entry point every .NET delegate type
            /// declares. It takes the Invoke arguments (here one VideoCapture), then an
            /// AsyncCallback and a state object, and returns the IAsyncResult that EndInvoke later
            /// accepts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture captureObject, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Because BeginInvoke returns an IAsyncResult, a handler on this event must return one
            /// too. Returning what orig returns keeps the object that a later EndInvoke call
            /// receives unchanged.
            /// </summary>
            public static event VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_BeginInvoke BeginInvoke {
                // The three-element type array follows BeginInvoke's declared order: the Invoke
                // arguments first, then AsyncCallback, then object. Any other order would not
                // match this overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                // Same lookup as the add accessor, three types in the same order, so Remove
                // targets the BeginInvoke that the add accessor hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// Signature of EndInvoke for this callback type: self plus the IAsyncResult produced
            /// by BeginInvoke. It returns void because this callback's Invoke returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// Subscribing intercepts EndInvoke, the completion half of the BeginInvoke and
            /// EndInvoke pair on this callback type.
            /// </summary>
            public static event VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_EndInvoke EndInvoke {
                // Matched by name and the single IAsyncResult parameter; the instance flag again
                // leaves the receiver out of the array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }

            /// <summary>
            /// Handler shape for the constructor event: orig comes first, followed by exactly the
            /// parameters of orig_ctor. A handler therefore forwards self, the target object and
            /// the method pointer to orig as received, or changes them first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler shape for the Invoke event: orig_Invoke, then the callback instance, then
            /// the VideoCapture argument. A handler can inspect or replace captureObject before
            /// passing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture captureObject);

            /// <summary>
            /// Handler shape for the BeginInvoke event. It returns IAsyncResult, so a handler that
            /// skips orig still has to produce an IAsyncResult of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture captureObject, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for the EndInvoke event: orig_EndInvoke, the callback instance and the
            /// IAsyncResult being completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback self, global::System.IAsyncResult result);
        }

        public static partial class OnVideoModeStartedCallback {
            /// <summary>
            /// Constructor signature for OnVideoModeStartedCallback, with the same object and
            /// method-pointer parameters as the other callback types; only the type of self
            /// differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Intercepts construction of OnVideoModeStartedCallback, the callback type that
            /// StartVideoModeAsync takes as its last parameter.
            /// </summary>
            public static event VideoCapture.OnVideoModeStartedCallback.hook_ctor ctor {
                // Looks up the (object, nint) instance constructor on OnVideoModeStartedCallback.
                // Because it reflects on this type, the hook does not reach constructors of the
                // other callback types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoModeStartedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoModeStartedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Invoke of this callback takes a VideoCapture.VideoCaptureResult, not a VideoCapture,
            /// so the orig and hook signatures and the lookup arrays below all use that type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

            /// <summary>
            /// Intercepts Invoke on OnVideoModeStartedCallback. A handler sees the
            /// VideoCaptureResult handed to the callback and can pass a different one to orig.
            /// </summary>
            public static event VideoCapture.OnVideoModeStartedCallback.hook_Invoke Invoke {
                // The single-element array must name VideoCaptureResult. Using the VideoCapture
                // type from the resource-created callback would not match this Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoModeStartedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoModeStartedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult)
                }, null), value);
            }

            /// <summary>
            /// BeginInvoke for this callback type takes the VideoCaptureResult, then AsyncCallback
            /// and the state object, and returns IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Intercepts BeginInvoke on OnVideoModeStartedCallback. As with every BeginInvoke hook
            /// here, the handler must return an IAsyncResult.
            /// </summary>
            public static event VideoCapture.OnVideoModeStartedCallback.hook_BeginInvoke BeginInvoke {
                // Types are listed as VideoCaptureResult, AsyncCallback, object, matching the
                // order in orig_BeginInvoke after self.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoModeStartedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoModeStartedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// EndInvoke for this callback type: self and the IAsyncResult; there is no return
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// Intercepts EndInvoke on OnVideoModeStartedCallback, matched by its single
            /// IAsyncResult parameter.
            /// </summary>
            public static event VideoCapture.OnVideoModeStartedCallback.hook_EndInvoke EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoModeStartedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoModeStartedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }

            /// <summary>
            /// Handler shape for the constructor event of OnVideoModeStartedCallback: orig_ctor
            /// first, then the three constructor parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler shape for Invoke of OnVideoModeStartedCallback: orig, the callback instance,
            /// then the VideoCaptureResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

            /// <summary>
            /// Handler shape for BeginInvoke of OnVideoModeStartedCallback, returning the
            /// IAsyncResult given back to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke of OnVideoModeStartedCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback self, global::System.IAsyncResult result);
        }

        public static partial class OnVideoModeStoppedCallback {
            /// <summary>
            /// Constructor signature for OnVideoModeStoppedCallback, the callback type that
            /// StopVideoModeAsync accepts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Intercepts construction of OnVideoModeStoppedCallback. Subscriptions to the matching
            /// event of another callback class do not apply here, because each event reflects on
            /// its own type.
            /// </summary>
            public static event VideoCapture.OnVideoModeStoppedCallback.hook_ctor ctor {
                // Instance constructor with parameters (object, nint) on
                // OnVideoModeStoppedCallback.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoModeStoppedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoModeStoppedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Invoke of OnVideoModeStoppedCallback takes a VideoCaptureResult, like the
            /// started-mode and recording callbacks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

            /// <summary>
            /// Intercepts Invoke on OnVideoModeStoppedCallback, so a handler can observe or alter
            /// the result reported when video mode stops.
            /// </summary>
            public static event VideoCapture.OnVideoModeStoppedCallback.hook_Invoke Invoke {
                // Matched by name and the single VideoCaptureResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoModeStoppedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoModeStoppedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult)
                }, null), value);
            }

            /// <summary>
            /// BeginInvoke for OnVideoModeStoppedCallback: VideoCaptureResult, AsyncCallback and
            /// state object in, IAsyncResult out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Intercepts BeginInvoke on OnVideoModeStoppedCallback.
            /// </summary>
            public static event VideoCapture.OnVideoModeStoppedCallback.hook_BeginInvoke BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoModeStoppedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoModeStoppedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// EndInvoke for OnVideoModeStoppedCallback, taking the IAsyncResult from BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// Intercepts EndInvoke on OnVideoModeStoppedCallback.
            /// </summary>
            public static event VideoCapture.OnVideoModeStoppedCallback.hook_EndInvoke EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnVideoModeStoppedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnVideoModeStoppedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }

            /// <summary>
            /// Handler shape for the constructor event of OnVideoModeStoppedCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler shape for Invoke of OnVideoModeStoppedCallback: orig, the callback instance
            /// and the VideoCaptureResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

            /// <summary>
            /// Handler shape for BeginInvoke of OnVideoModeStoppedCallback; it must return an
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke of OnVideoModeStoppedCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback self, global::System.IAsyncResult result);
        }

        public static partial class OnStartedRecordingVideoCallback {
            /// <summary>
            /// Constructor signature for OnStartedRecordingVideoCallback, the callback type that
            /// StartRecordingAsync accepts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Intercepts construction of OnStartedRecordingVideoCallback instances.
            /// </summary>
            public static event VideoCapture.OnStartedRecordingVideoCallback.hook_ctor ctor {
                // Same (object, nint) constructor lookup as the other callback classes, applied to
                // OnStartedRecordingVideoCallback.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnStartedRecordingVideoCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnStartedRecordingVideoCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Invoke of OnStartedRecordingVideoCallback takes a VideoCaptureResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

            /// <summary>
            /// Intercepts Invoke on OnStartedRecordingVideoCallback, where the outcome of starting
            /// a recording is delivered.
            /// </summary>
            public static event VideoCapture.OnStartedRecordingVideoCallback.hook_Invoke Invoke {
                // Matched by name and the single VideoCaptureResult parameter, with the receiver
                // supplied through Instance binding.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnStartedRecordingVideoCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnStartedRecordingVideoCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult)
                }, null), value);
            }

            /// <summary>
            /// BeginInvoke for OnStartedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Intercepts BeginInvoke on OnStartedRecordingVideoCallback.
            /// </summary>
            public static event VideoCapture.OnStartedRecordingVideoCallback.hook_BeginInvoke BeginInvoke {
                // Types in declared order: VideoCaptureResult, AsyncCallback, object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnStartedRecordingVideoCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnStartedRecordingVideoCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// EndInvoke for OnStartedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// Intercepts EndInvoke on OnStartedRecordingVideoCallback.
            /// </summary>
            public static event VideoCapture.OnStartedRecordingVideoCallback.hook_EndInvoke EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnStartedRecordingVideoCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnStartedRecordingVideoCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }

            /// <summary>
            /// Handler shape for the constructor event of OnStartedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler shape for Invoke of OnStartedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

            /// <summary>
            /// Handler shape for BeginInvoke of OnStartedRecordingVideoCallback, returning
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke of OnStartedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback self, global::System.IAsyncResult result);
        }

        public static partial class OnStoppedRecordingVideoCallback {
            /// <summary>
            /// Constructor signature for OnStoppedRecordingVideoCallback, the callback type that
            /// StopRecordingAsync accepts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Intercepts construction of OnStoppedRecordingVideoCallback instances.
            /// </summary>
            public static event VideoCapture.OnStoppedRecordingVideoCallback.hook_ctor ctor {
                // Looks up the (object, nint) instance constructor of
                // OnStoppedRecordingVideoCallback.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnStoppedRecordingVideoCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnStoppedRecordingVideoCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Invoke of OnStoppedRecordingVideoCallback takes a VideoCaptureResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

            /// <summary>
            /// Intercepts Invoke on OnStoppedRecordingVideoCallback, where the outcome of stopping
            /// a recording is delivered.
            /// </summary>
            public static event VideoCapture.OnStoppedRecordingVideoCallback.hook_Invoke Invoke {
                // Matched by name and the single VideoCaptureResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnStoppedRecordingVideoCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnStoppedRecordingVideoCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult)
                }, null), value);
            }

            /// <summary>
            /// BeginInvoke for OnStoppedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Intercepts BeginInvoke on OnStoppedRecordingVideoCallback.
            /// </summary>
            public static event VideoCapture.OnStoppedRecordingVideoCallback.hook_BeginInvoke BeginInvoke {
                // Types in declared order: VideoCaptureResult, AsyncCallback, object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnStoppedRecordingVideoCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnStoppedRecordingVideoCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// EndInvoke for OnStoppedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::System.IAsyncResult result);

            /// <summary>
            /// Intercepts EndInvoke on OnStoppedRecordingVideoCallback.
            /// </summary>
            public static event VideoCapture.OnStoppedRecordingVideoCallback.hook_EndInvoke EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.OnStoppedRecordingVideoCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.OnStoppedRecordingVideoCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }

            /// <summary>
            /// Handler shape for the constructor event of OnStoppedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.orig_ctor orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler shape for Invoke of OnStoppedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.orig_Invoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result);

            /// <summary>
            /// Handler shape for BeginInvoke of OnStoppedRecordingVideoCallback, returning
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.orig_BeginInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult result, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke of OnStoppedRecordingVideoCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.orig_EndInvoke orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Signature of the one-argument static CreateAsync. It has no self parameter because the
        /// target is static, and its only argument is the callback that receives the created
        /// VideoCapture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAsync_OnVideoCaptureResourceCreatedCallback(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback onCreatedCallback);

        /// <summary>
        /// Handler shape for the one-argument CreateAsync: orig first, then the callback. A handler
        /// can wrap or replace onCreatedCallback before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAsync_OnVideoCaptureResourceCreatedCallback(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_CreateAsync_OnVideoCaptureResourceCreatedCallback orig, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback onCreatedCallback);

        /// <summary>
        /// Each CreateAsync overload needs its own event, and event names must be unique within a
        /// class, so the name carries its parameter types as a suffix. This one covers the overload
        /// taking only the callback.
        /// </summary>
        public static event VideoCapture.hook_CreateAsync_OnVideoCaptureResourceCreatedCallback CreateAsync_OnVideoCaptureResourceCreatedCallback {
            // Static, Public and NonPublic flags with a one-element array select the CreateAsync
            // overload whose only parameter is the callback. The two-parameter overload does not
            // match, so a handler added here does not see calls made with showHolograms.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_CreateAsync_OnVideoCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback)
            }, null), value);
            // Repeats the static lookup on the same one-element array, so Remove targets the
            // overload that the add accessor hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_CreateAsync_OnVideoCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback)
            }, null), value);
        }

        /// <summary>
        /// Signature of the two-argument static CreateAsync: the showHolograms flag, then the
        /// creation callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback(bool showHolograms, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback onCreatedCallback);

        /// <summary>
        /// Handler shape for the two-argument CreateAsync. A handler can pass a different
        /// showHolograms value or callback to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback orig, bool showHolograms, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback onCreatedCallback);

        /// <summary>
        /// Event for the CreateAsync overload that takes (bool,
        /// OnVideoCaptureResourceCreatedCallback), named with the bool prefix to keep it apart from
        /// the one-argument event.
        /// </summary>
        public static event VideoCapture.hook_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback CreateAsync_bool_OnVideoCaptureResourceCreatedCallback {
            // The array lists bool before the callback, matching the declared parameter order;
            // this ordering is what separates this overload from the one-argument one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                typeof(bool),
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback)
            }, null), value);
            // Same two-type static lookup as the add accessor, so removal targets the same
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("CreateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                typeof(bool),
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback)
            }, null), value);
        }

        public static partial class BindingsMarshaller {
            /// <summary>
            /// Signature of the static BindingsMarshaller.ConvertToNative, which takes a
            /// VideoCapture and returns an IntPtr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Windows.WebCam.VideoCapture videoCapture);

            /// <summary>
            /// Handler shape for ConvertToNative. Because the target returns IntPtr, the handler
            /// must return one, either orig's result or a value of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(global::On.UnityEngine.Windows.WebCam.VideoCapture.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.Windows.WebCam.VideoCapture videoCapture);

            /// <summary>
            /// Intercepts ConvertToNative. This is the one event in the class whose target is
            /// declared on the nested BindingsMarshaller type rather than on VideoCapture or a
            /// callback type.
            /// </summary>
            public static event VideoCapture.BindingsMarshaller.hook_ConvertToNative ConvertToNative {
                // Reflects on VideoCapture.BindingsMarshaller with Static flags and the single
                // VideoCapture parameter; a lookup on VideoCapture itself would not find this
                // method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture)
                }, null), value);
                // Same lookup on BindingsMarshaller for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Windows.WebCam.VideoCapture)
                }, null), value);
            }
        }

        /// <summary>
        /// Signature of the static GetSupportedFrameRatesForResolution: a Resolution in, a sequence
        /// of float frame rates out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<float> orig_GetSupportedFrameRatesForResolution(global::UnityEngine.Resolution resolution);

        /// <summary>
        /// Handler shape for GetSupportedFrameRatesForResolution. The handler must return an
        /// IEnumerable&lt;float&gt;, so it can filter, extend or replace the sequence orig returns
        /// for the given Resolution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<float> hook_GetSupportedFrameRatesForResolution(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_GetSupportedFrameRatesForResolution orig, global::UnityEngine.Resolution resolution);

        /// <summary>
        /// Intercepts the static GetSupportedFrameRatesForResolution.
        /// </summary>
        public static event VideoCapture.hook_GetSupportedFrameRatesForResolution GetSupportedFrameRatesForResolution {
            // Selected by name with Static flags and the single Resolution parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_GetSupportedFrameRatesForResolution>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("GetSupportedFrameRatesForResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                typeof(global::UnityEngine.Resolution)
            }, null), value);
            // Same static lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_GetSupportedFrameRatesForResolution>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("GetSupportedFrameRatesForResolution", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                typeof(global::UnityEngine.Resolution)
            }, null), value);
        }

        /// <summary>
        /// Signature of the instance StartVideoModeAsync: self, the CameraParameters used for
        /// setup, an AudioState, then the callback that receives the start result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartVideoModeAsync(global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.CameraParameters setupParams, global::UnityEngine.Windows.WebCam.VideoCapture.AudioState audioState, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback onVideoModeStartedCallback);

        /// <summary>
        /// Handler shape for StartVideoModeAsync. A handler can change setupParams or audioState,
        /// or wrap the callback, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartVideoModeAsync(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_StartVideoModeAsync orig, global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.CameraParameters setupParams, global::UnityEngine.Windows.WebCam.VideoCapture.AudioState audioState, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback onVideoModeStartedCallback);

        /// <summary>
        /// Intercepts StartVideoModeAsync on VideoCapture instances.
        /// </summary>
        public static event VideoCapture.hook_StartVideoModeAsync StartVideoModeAsync {
            // Instance flags with three types in declared order: CameraParameters, AudioState,
            // OnVideoModeStartedCallback. self is not listed because Instance binding supplies it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_StartVideoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StartVideoModeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                typeof(global::UnityEngine.Windows.WebCam.CameraParameters),
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.AudioState),
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback)
            }, null), value);
            // Same three-type instance lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_StartVideoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StartVideoModeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] {
                typeof(global::UnityEngine.Windows.WebCam.CameraParameters),
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.AudioState),
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback)
            }, null), value);
        }

        /// <summary>
        /// Signature of the instance StopVideoModeAsync: self and the callback that receives the
        /// stop result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopVideoModeAsync(global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback onVideoModeStoppedCallback);

        /// <summary>
        /// Handler shape for StopVideoModeAsync: orig, the VideoCapture and its callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopVideoModeAsync(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_StopVideoModeAsync orig, global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback onVideoModeStoppedCallback);

        /// <summary>
        /// Intercepts StopVideoModeAsync on VideoCapture instances.
        /// </summary>
        public static event VideoCapture.hook_StopVideoModeAsync StopVideoModeAsync {
            // Matched by name and the single OnVideoModeStoppedCallback parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_StopVideoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StopVideoModeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback)
            }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_StopVideoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StopVideoModeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback)
            }, null), value);
        }

        /// <summary>
        /// Signature of the instance StartRecordingAsync: self, the filename string, then the
        /// callback that receives the start-recording result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRecordingAsync(global::UnityEngine.Windows.WebCam.VideoCapture self, string filename, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback onStartedRecordingVideoCallback);

        /// <summary>
        /// Handler shape for StartRecordingAsync. A handler sees the filename before orig runs and
        /// can pass a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRecordingAsync(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_StartRecordingAsync orig, global::UnityEngine.Windows.WebCam.VideoCapture self, string filename, global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback onStartedRecordingVideoCallback);

        /// <summary>
        /// Intercepts StartRecordingAsync on VideoCapture instances.
        /// </summary>
        public static event VideoCapture.hook_StartRecordingAsync StartRecordingAsync {
            // Types listed as string then OnStartedRecordingVideoCallback, matching the declared
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_StartRecordingAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StartRecordingAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                typeof(string),
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback)
            }, null), value);
            // Same two-type lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_StartRecordingAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StartRecordingAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                typeof(string),
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback)
            }, null), value);
        }

        /// <summary>
        /// Signature of the instance StopRecordingAsync: self and the stop-recording callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopRecordingAsync(global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback onStoppedRecordingVideoCallback);

        /// <summary>
        /// Handler shape for StopRecordingAsync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopRecordingAsync(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_StopRecordingAsync orig, global::UnityEngine.Windows.WebCam.VideoCapture self, global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback onStoppedRecordingVideoCallback);

        /// <summary>
        /// Intercepts StopRecordingAsync on VideoCapture instances.
        /// </summary>
        public static event VideoCapture.hook_StopRecordingAsync StopRecordingAsync {
            // Matched by name and the single OnStoppedRecordingVideoCallback parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_StopRecordingAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StopRecordingAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback)
            }, null), value);
            // Same lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_StopRecordingAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StopRecordingAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
                typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback)
            }, null), value);
        }

        /// <summary>
        /// Signature of the instance GetUnsafePointerToVideoDeviceController, which takes only self
        /// and returns an nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetUnsafePointerToVideoDeviceController(global::UnityEngine.Windows.WebCam.VideoCapture self);

        /// <summary>
        /// Handler shape for GetUnsafePointerToVideoDeviceController; the handler must return an
        /// nint, either from orig or of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetUnsafePointerToVideoDeviceController(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_GetUnsafePointerToVideoDeviceController orig, global::UnityEngine.Windows.WebCam.VideoCapture self);

        /// <summary>
        /// Intercepts GetUnsafePointerToVideoDeviceController on VideoCapture instances.
        /// </summary>
        public static event VideoCapture.hook_GetUnsafePointerToVideoDeviceController GetUnsafePointerToVideoDeviceController {
            // new Type[0] asks for the overload with no parameters. An empty array is needed here
            // because this GetMethod overload throws ArgumentNullException when the types argument
            // is null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_GetUnsafePointerToVideoDeviceController>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("GetUnsafePointerToVideoDeviceController", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Same parameterless lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_GetUnsafePointerToVideoDeviceController>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("GetUnsafePointerToVideoDeviceController", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Signature of the instance Dispose: only self, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.WebCam.VideoCapture self);

        /// <summary>
        /// Handler shape for Dispose. A handler can run code before or after orig, or not call orig
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_Dispose orig, global::UnityEngine.Windows.WebCam.VideoCapture self);

        /// <summary>
        /// A static event on this class, separate from any Dispose method; subscribing hooks
        /// VideoCapture.Dispose and never disposes anything itself.
        /// </summary>
        public static event VideoCapture.hook_Dispose Dispose {
            // Parameterless instance lookup of Dispose, with an empty type array as in the
            // device-controller lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_Dispose>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_Dispose>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Signature of the instance Finalize: only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.WebCam.VideoCapture self);

        /// <summary>
        /// Handler shape for Finalize: orig and the VideoCapture being finalized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(global::On.UnityEngine.Windows.WebCam.VideoCapture.orig_Finalize orig, global::UnityEngine.Windows.WebCam.VideoCapture self);

        /// <summary>
        /// Intercepts Finalize on VideoCapture instances. As with Dispose, the event shares only
        /// its name with the target method.
        /// </summary>
        public static event VideoCapture.hook_Finalize Finalize {
            // Finalize methods are protected in .NET, so including NonPublic in the flags is what
            // lets GetMethod find this one; with Public alone the lookup would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoCapture.hook_Finalize>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoCapture.hook_Finalize>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }
}
