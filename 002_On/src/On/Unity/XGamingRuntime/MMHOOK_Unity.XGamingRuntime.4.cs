/*
 * Lets code attach detours and IL edits to the constructor, Invoke, BeginInvoke and EndInvoke of
 * two Unity.XGamingRuntime types: a single privacy permission check callback and a batch one. For
 * each member, the On class declares an orig_ delegate matching the member's signature, a hook_
 * delegate that also takes that orig, and a static event. Subscribing to the event hands the
 * handler to MonoMod's HookEndpointManager. The matching IL class exposes ILContext.Manipulator
 * events that rewrite the same member's body. Every accessor looks up the target member by
 * reflection each time it runs, so add and remove resolve the same MethodBase.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hook surface for the single-result callback type. Its four members (a constructor taking an
    /// object and a native int, plus Invoke, BeginInvoke and EndInvoke) are the members every .NET
    /// delegate type has, so hooks here run whenever such a callback is built or fired.
    /// </summary>
    public static class XblPrivacyCheckPermissionCompleted {
        /// <summary>
        /// Signature of the untouched constructor as a hook sees it: the instance being built comes
        /// first as self, followed by the constructor's own two arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, object @object, nint method);
        
        /// <summary>
        /// A constructor hook receives orig and decides whether and when to run the real
        /// constructor. If it never calls orig, the callback object is left unbuilt by the real
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, object @object, nint method);
        /// <summary>
        /// Subscribing with += installs the handler and -= takes it out again; a handler stays
        /// active until it is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is given the exact parameter list (object, nint) together with
                // Public, NonPublic and Instance flags, so it finds the instance constructor
                // whatever its visibility. It returns null if no constructor has that exact shape.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
            // Removal repeats the same lookup and passes the same handler instance, which lets the
            // manager find the hook it added earlier.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
        
        /// <summary>
        /// The real Invoke as a hook sees it: the callback instance, an int hresult and one
        /// XblPermissionCheckResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult result);
        
        /// <summary>
        /// An Invoke hook can read or replace hresult and result before passing them to orig, or
        /// skip orig so the wrapped callback never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult result);
        /// <summary>
        /// Hooks Invoke, the call that delivers one permission check outcome to the callback's
        /// target.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // The lookup is by the name "Invoke" plus the exact (int,
                // XblPermissionCheckResult) parameter types. Changing either type in the target
                // would make GetMethod return null.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult)}, null), value);
            }
            // Must resolve exactly as the add accessor did, or the handler cannot be matched for
            // removal.
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult)}, null), value);
            }
        }
        
        /// <summary>
        /// BeginInvoke takes the same two values as Invoke plus an AsyncCallback and a state
        /// object, and returns an IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult result, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// Whatever IAsyncResult the hook returns is what the caller of BeginInvoke gets back. A
        /// hook that skips orig therefore has to produce that value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult result, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Covers the asynchronous start of the callback. Calls that go through Invoke do not pass
        /// through here.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The four-type parameter array must list the types in declaration order: int,
                // XblPermissionCheckResult, AsyncCallback, object.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// EndInvoke takes the IAsyncResult returned by an earlier BeginInvoke on the same instance
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, global::System.IAsyncResult result);
        
        /// <summary>
        /// A hook here sits between the caller and the completion of an asynchronous invoke that
        /// BeginInvoke started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Pairs with the BeginInvoke event. Hooking only one of the two sees just half of an
        /// asynchronous call.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // The lookup matches on the single IAsyncResult parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
} 

namespace IL.Unity.XGamingRuntime {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IL-level counterpart of the On class with the same name. Each event takes an
    /// ILContext.Manipulator that rewrites the target member's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class XblPrivacyCheckPermissionCompleted {
        /// <summary>
        /// A manipulator added here edits the constructor body found by the same (object, nint)
        /// lookup the On class uses.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type is passed as the type argument, so this IL edit is tied to
                // the same member and delegate shape as the On hooks for the constructor.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
            // Unmodify undoes the edit registered by Modify and needs the same manipulator
            // instance to find it.
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the body of Invoke. The manipulator works on instructions, so unlike an On hook
        /// it never gets the hresult or result values.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                // Resolves Invoke by the same name and parameter types as the On event, which
                // keeps IL edits and On hooks aimed at one method.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult)}, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites BeginInvoke, whose body starts the asynchronous form of the callback.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                // The generic argument hook_BeginInvoke and the four-parameter lookup have to stay
                // in step with the On class's BeginInvoke event.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites EndInvoke, the completion side of BeginInvoke.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                // Matches EndInvoke on its one IAsyncResult parameter, the same lookup used for On
                // hooks.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyCheckPermissionCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }

} 

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Hook surface for the batch callback type. It has the same four members as the single-result
    /// type, but its Invoke and BeginInvoke carry an array of XblPermissionCheckResult instead of
    /// one value.
    /// </summary>
    public static class XblPrivacyBatchCheckPermissionCompleted {
        /// <summary>
        /// Same constructor signature as the single-result type, with the instance first as self
        /// and then the object and native int arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, object @object, nint method);
        
        /// <summary>
        /// The hook gets orig and decides whether to run the real constructor of the batch
        /// callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, object @object, nint method);
        /// <summary>
        /// Each += installs one handler and each -= removes one, matched by delegate instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup uses the (object, nint) parameters and the Public, NonPublic and
                // Instance flags. It yields null if no constructor matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
        
        /// <summary>
        /// The result parameter is an array, so a hook that changes elements before calling orig
        /// changes what the wrapped callback receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult[] result);
        
        /// <summary>
        /// An Invoke hook may pass orig the array it received, a different array, or skip orig
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult[] result);
        /// <summary>
        /// Hooks delivery of a whole batch of permission check outcomes in one call.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // typeof(XblPermissionCheckResult[]) is a different Type from the element type, so
                // this lookup finds only the array overload, not a single-result signature.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult[])}, null), value);
            }
            // Must repeat the array-typed lookup exactly for the handler to be matched and
            // removed.
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult[])}, null), value);
            }
        }
        
        /// <summary>
        /// Asynchronous form of the batch Invoke: the array and hresult plus an AsyncCallback and
        /// state object, returning IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult[] result, global::System.AsyncCallback callback, object @object);
        
        /// <summary>
        /// The IAsyncResult the hook returns becomes BeginInvoke's return value, so a hook that
        /// skips orig must supply one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, int hresult, global::Unity.XGamingRuntime.XblPermissionCheckResult[] result, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Runs only for asynchronous starts of the batch callback.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The parameter order is int, array of results, AsyncCallback, object, matching
                // orig_BeginInvoke.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Completes an asynchronous batch invoke given the IAsyncResult returned by BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Wraps completion of the batch callback's asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Use together with the BeginInvoke event to cover both halves of an asynchronous call.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // The lookup matches on the one IAsyncResult parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
} 

namespace IL.Unity.XGamingRuntime {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IL-level counterpart for the batch callback type. Manipulators edit member bodies, keyed by
    /// the On hook delegate types above.
    /// </summary>
    public static class XblPrivacyBatchCheckPermissionCompleted {
        /// <summary>
        /// Edits the batch callback's constructor body, found by the (object, nint) lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Uses the batch class's hook_ctor type as the key, not the single-result class's,
                // since the two are different types with different targets.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the array-taking Invoke of the batch callback.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                // The lookup must keep the array parameter type, or it would not resolve to the
                // batch Invoke.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult[])}, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the batch BeginInvoke body.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                // The type argument and parameter list must match the On BeginInvoke event so both
                // refer to the same method.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblPermissionCheckResult[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the batch EndInvoke body. Removing the manipulator through the remove accessor
        /// undoes the edit.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                // Resolves EndInvoke by its IAsyncResult parameter, the same way the On class
                // does.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblPrivacyBatchCheckPermissionCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }

} 
