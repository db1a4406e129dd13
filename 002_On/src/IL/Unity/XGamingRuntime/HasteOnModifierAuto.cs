/*
 * Lets other code rewrite or wrap four members of two Unity.XGamingRuntime delegate types at
 * runtime through MonoMod's HookEndpointManager. The IL classes expose ILContext.Manipulator
 * events: subscribing edits the target method's instruction stream, and unsubscribing undoes that
 * edit. The On classes expose hook events: subscribing detours the target so the handler runs in
 * its place and receives an orig delegate that calls the previous implementation. Each accessor
 * finds its target by reflection with an exact parameter list and passes it straight to the
 * manager, so no state is kept here. The constructor, Invoke, BeginInvoke and EndInvoke signatures
 * match the members the CLR gives every delegate type.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;
using System.ComponentModel;

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Holds the IL-level entry points for XStoreDownloadAndInstallPackageUpdatesCompleted; each
    /// event targets one member, and its add and remove accessors differ only in calling Modify or
    /// Unmodify.
    /// </summary>
    public static class XStoreDownloadAndInstallPackageUpdatesCompleted {
        /// <summary>
        /// Targets the instance constructor that takes (object, IntPtr); a manipulator added here
        /// receives an ILContext for that constructor's body and can insert, remove or redirect
        /// instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public | NonPublic | Instance finds the constructor whatever its visibility, and
                // the explicit Type array picks the exact overload. The hook_ctor type argument
                // links this IL edit to the same member that the matching On event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted.hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // Unmodify must get the same manipulator delegate that was added, because the lookup
            // is repeated on every call and only the delegate identifies which edit to withdraw.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted.hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Targets Invoke(int), the method that runs when the delegate instance is called;
        /// rewriting its IL changes every synchronous call made through instances of this type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // GetMethod is given the name together with a one-int parameter list, so a
                // different Invoke overload with other parameters would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted.hook_Invoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted.hook_Invoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets BeginInvoke(int, AsyncCallback, object), the asynchronous start member; the
        /// manipulator edits that method only and does not affect Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // The three types must appear in declaration order; a different order or count
                // would make the reflection lookup return no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Targets EndInvoke(IAsyncResult), which completes a call started by BeginInvoke; editing
        /// it changes how that result is finished for this delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // As with the other events, the MethodBase is looked up again on each add, so
                // subscribing repeatedly costs one reflection call each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Holds the On-level detours for XStoreDownloadAndInstallPackageUpdatesCompleted: for each of
    /// the four members there is an orig delegate matching the target, a hook delegate that also
    /// receives orig, and an event that registers the hook.
    /// </summary>
    public static class XStoreDownloadAndInstallPackageUpdatesCompleted {
        /// <summary>
        /// orig_ctor mirrors the constructor with the instance being built first; a hook calls it
        /// to run the original constructor, and skipping the call means that body does not run for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted self, object @object, IntPtr method);
        /// <summary>
        /// Adding a hook_ctor handler detours the (object, IntPtr) constructor, so every
        /// construction of this delegate type goes through the handler first.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add wraps the handler so the runtime calls it with orig bound to the current
                // implementation; when several handlers are added, each one's orig reaches the
                // next one in the chain.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // Remove takes the handler delegate that was passed to add, and the detour for that
            // handler goes away when Remove runs.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// orig_Invoke takes the instance and the int hresult; calling it from a hook runs the
        /// original Invoke with whatever hresult value the hook passes, which may differ from the
        /// one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted self, int hresult);
        /// <summary>
        /// A hook_Invoke handler sees every synchronous call of instances of this type and decides
        /// whether to forward it through orig.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // The lookup uses the same flags and single-int signature as the IL Invoke event,
                // so both events resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_BeginInvoke returns the IAsyncResult that the original BeginInvoke produces; a hook
        /// usually returns that value so a later EndInvoke has a matching result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Registers handlers for BeginInvoke; the handler's return value becomes the caller's
        /// IAsyncResult.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The parameter order (int, AsyncCallback, object) matches orig_BeginInvoke after
                // its self parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// orig_EndInvoke passes the IAsyncResult back to the original EndInvoke; a hook that skips
        /// it leaves the original completion logic unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Registers handlers for EndInvoke, which returns void here because Invoke returns void.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // Resolves EndInvoke by its single IAsyncResult parameter, the same lookup used by
                // the IL EndInvoke event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// hook_ctor adds the orig_ctor delegate in front of the constructor's own parameters; the
        /// EditorBrowsable attribute only hides it from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted self, object @object, IntPtr method);
        /// <summary>
        /// A handler of this shape receives orig, the instance and hresult, and must call
        /// orig(self, hresult) for the original Invoke to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted self, int hresult);
        /// <summary>
        /// A handler of this shape must return an IAsyncResult because the detoured BeginInvoke has
        /// to return one to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A handler of this shape gets orig, the instance and the IAsyncResult that was passed to
        /// EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackageUpdatesCompleted self, global::System.IAsyncResult result);
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Same IL-level pattern as the class above, aimed at XStoreDownloadPackageUpdatesCompleted;
    /// the two classes share no state and resolve their targets separately.
    /// </summary>
    public static class XStoreDownloadPackageUpdatesCompleted {
        /// <summary>
        /// Edits the (object, IntPtr) constructor of XStoreDownloadPackageUpdatesCompleted;
        /// manipulators added here have no effect on the other type's constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted.hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted.hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Edits Invoke(int) of this type, found with the same flags and the same exact signature
        /// rule as before.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted.hook_Invoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted.hook_Invoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Edits BeginInvoke(int, AsyncCallback, object) of this type; the Type array must keep
        /// that parameter order for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Edits EndInvoke(IAsyncResult) of this type; Unmodify needs the same manipulator instance
        /// to undo the change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// On-level detours for XStoreDownloadPackageUpdatesCompleted, using the same orig, hook and
    /// event triple per member as the class for the install variant.
    /// </summary>
    public static class XStoreDownloadPackageUpdatesCompleted {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted self, object @object, IntPtr method);
        /// <summary>
        /// Detours this type's (object, IntPtr) constructor; a handler that never calls orig
        /// prevents the original constructor body from running.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// orig_Invoke forwards the instance and hresult to the previous Invoke implementation in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted self, int hresult);
        /// <summary>
        /// Handlers added here intercept each synchronous call of this delegate type.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig_BeginInvoke returns the original IAsyncResult, which the hook should hand back so
        /// that EndInvoke can complete it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Handlers added here replace BeginInvoke for this type, and their return value goes to
        /// the caller.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// orig_EndInvoke runs the previous EndInvoke for the given IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Handlers added here intercept EndInvoke; Remove needs the same handler instance that was
        /// passed to add.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Hook shape for the constructor: orig first, then the instance and the constructor's own
        /// two arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted self, object @object, IntPtr method);
        /// <summary>
        /// Hook shape for Invoke: orig, the instance and the int hresult that the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted self, int hresult);
        /// <summary>
        /// Hook shape for BeginInvoke: it returns the IAsyncResult that the caller will later pass
        /// to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hook shape for EndInvoke: orig, the instance and the IAsyncResult being completed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreDownloadPackageUpdatesCompleted self, global::System.IAsyncResult result);
    }
}
