/*
 * Lets code outside the Unity matchmaker library run its own logic around, or rewrite the bodies
 * of, a few of that library's constructors and methods while the program runs. Each `On` class
 * exposes events whose handlers get a delegate to the hooked member's existing body plus `self`
 * and its arguments. Each `IL` class exposes events whose handlers edit that member's instruction
 * stream instead. Both kinds find the target by reflection on every add and remove, then hand it
 * to MonoMod's `HookEndpointManager`. The `On` and `IL` events for a member use the same lookup,
 * so they act on the same constructor or method.
 */
namespace On.Unity.Services.Matchmaker {
    /// <summary>
    /// The static class takes the simple name of the exception type it hooks. Inside `On.Unity...`,
    /// a bare `Unity.Services...` would resolve to `On.Unity` first, which is why each type
    /// reference is written with `global::`.
    /// </summary>
    public static class MatchmakerServiceException {
        /// <summary>
        /// Subscribing installs a detour on the three-argument constructor (reason, message, inner
        /// exception). Every handler runs whenever that constructor runs, and it can decide whether
        /// to call `orig`.
        /// </summary>
        public static event hook_ctor_MatchmakerExceptionReason_string_Exception ctor_MatchmakerExceptionReason_string_Exception {
            add {
                // The binding flags cover public and non-public instance members, so the match
                // depends only on the exact parameter-type list. The lookup runs again on each add
                // instead of being cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_MatchmakerExceptionReason_string_Exception>(typeof(global::Unity.Services.Matchmaker.MatchmakerServiceException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Matchmaker.MatchmakerExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            // Removal looks the constructor up again and passes the handler to `Remove`, so
            // unsubscribe with the same delegate instance that was subscribed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_MatchmakerExceptionReason_string_Exception>(typeof(global::Unity.Services.Matchmaker.MatchmakerServiceException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Matchmaker.MatchmakerExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload that takes only an `Exception`. Because the type array holds just
        /// that one entry, this event never binds to the three-argument constructor hooked above.
        /// </summary>
        public static event hook_ctor_Exception ctor_Exception {
            add {
                // An empty or mismatched type list would select a different overload or none at
                // all, so this array must stay in step with `orig_ctor_Exception`'s non-`self`
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Exception>(typeof(global::Unity.Services.Matchmaker.MatchmakerServiceException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Exception>(typeof(global::Unity.Services.Matchmaker.MatchmakerServiceException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// `EditorBrowsable(Never)` hides these delegate types from IntelliSense, although they
        /// stay public and usable. A handler calls this delegate with `self` and the arguments to
        /// run the constructor body it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor_MatchmakerExceptionReason_string_Exception(global::Unity.Services.Matchmaker.MatchmakerServiceException self, global::Unity.Services.Matchmaker.MatchmakerExceptionReason reason, string message, global::System.Exception innerException);
        /// <summary>
        /// Handler shape for the three-argument constructor. To change what the object is built
        /// with, pass a different `reason`, `message` or `innerException` to `orig`. If a handler
        /// never calls `orig`, the base constructor body is skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor_MatchmakerExceptionReason_string_Exception(orig_ctor_MatchmakerExceptionReason_string_Exception orig, global::Unity.Services.Matchmaker.MatchmakerServiceException self, global::Unity.Services.Matchmaker.MatchmakerExceptionReason reason, string message, global::System.Exception innerException);
        /// <summary>
        /// Takes `self` first and then the constructor's single argument, matching the
        /// instance-constructor layout that the detour expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor_Exception(global::Unity.Services.Matchmaker.MatchmakerServiceException self, global::System.Exception innerException);
        /// <summary>
        /// Handler for the one-argument constructor. The return type is `void` because constructors
        /// produce no value, so all of its effect goes through `self` or the `orig` call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::Unity.Services.Matchmaker.MatchmakerServiceException self, global::System.Exception innerException);
    }
}

namespace IL.Unity.Services.Matchmaker {
    /// <summary>
    /// Counterpart of the `On` class for the same exception type. Handlers here are
    /// `ILContext.Manipulator` callbacks that receive the target's IL to rewrite, rather than a
    /// wrapper that receives arguments.
    /// </summary>
    public static class MatchmakerServiceException {
        /// <summary>
        /// Subscribing sends the manipulator to `Modify`, which edits the body of the
        /// three-argument constructor. The generic argument is the `On` hook type for that
        /// constructor, which ties the IL edit to the same signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_MatchmakerExceptionReason_string_Exception {
            add {
                // This uses the same `GetConstructor` call as the `On` event for this constructor.
                // If the parameter list changes in one place, it must change in the other, or the
                // two kinds of hook will point at different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.MatchmakerServiceException.hook_ctor_MatchmakerExceptionReason_string_Exception>(typeof(global::Unity.Services.Matchmaker.MatchmakerServiceException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Matchmaker.MatchmakerExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            // `Unmodify` takes back the manipulator given to `Modify`, which is found again by the
            // identical reflection lookup. Pass the same delegate instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.MatchmakerServiceException.hook_ctor_MatchmakerExceptionReason_string_Exception>(typeof(global::Unity.Services.Matchmaker.MatchmakerServiceException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Matchmaker.MatchmakerExceptionReason), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// IL edit point for the constructor that takes only an inner exception. Its generic
        /// argument is `hook_ctor_Exception`, the `On` delegate for the matching detour event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Exception {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.MatchmakerServiceException.hook_ctor_Exception>(typeof(global::Unity.Services.Matchmaker.MatchmakerServiceException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.MatchmakerServiceException.hook_ctor_Exception>(typeof(global::Unity.Services.Matchmaker.MatchmakerServiceException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            }
        }
    }
}
namespace On.Unity.Services.Matchmaker.PayloadProxy {
    /// <summary>
    /// Hooks on the token response model in the payload proxy namespace. This type has two
    /// constructors: one with no parameters and one taking a token string and an error string.
    /// </summary>
    public static class TokenResponse {
        /// <summary>
        /// Binds the parameterless constructor. The empty `Type[]` means only the overload with no
        /// arguments matches, not the `(string, string)` one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Each subscription adds one more detour to the same constructor. Multiple
                // handlers can be attached, and the `orig` each receives continues on toward the
                // body they wrap.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Binds the two-string constructor. `GetConstructor` matches by type alone, so the
        /// `(string, string)` array is what picks the token/error overload. Swapping the parameter
        /// names would not change the match.
        /// </summary>
        public static event hook_ctor_string_string ctor_string_string {
            add {
                // A handler can rewrite the `token` or `error` it passes on to `orig`, which
                // changes what the constructed instance receives without touching the caller.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Invoker for the parameterless constructor's body. It takes only `self`, since there are
        /// no other arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse self);
        /// <summary>
        /// Handler signature for the parameterless constructor. `orig` comes first, then `self`,
        /// the same ordering every hook delegate in this file uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse self);
        /// <summary>
        /// The parameter order is `self`, `token`, `error`, matching the constructor's declared
        /// order. Calls to `orig` must pass the strings in that order, or the values end up
        /// swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor_string_string(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse self, string token, string error);
        /// <summary>
        /// Handler for the two-string constructor. It returns nothing, so any change must be made
        /// through the arguments given to `orig` or by acting on `self` afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse self, string token, string error);
    }
}
namespace IL.Unity.Services.Matchmaker.PayloadProxy {
    /// <summary>
    /// IL-editing side for the token response constructors. Each event here uses exactly the same
    /// reflection lookup as its `On` counterpart.
    /// </summary>
    public static class TokenResponse {
        /// <summary>
        /// Manipulates the IL of the parameterless constructor. Its key is the `On` `hook_ctor`
        /// type nested in the `On...TokenResponse` class, referenced in full because this `IL`
        /// class has the same simple name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.PayloadProxy.TokenResponse.hook_ctor>(typeof(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.PayloadProxy.TokenResponse.hook_ctor>(typeof(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the `(string, string)` constructor. Removing the subscription goes
        /// through `Unmodify` with the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.PayloadProxy.TokenResponse.hook_ctor_string_string>(typeof(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.PayloadProxy.TokenResponse.hook_ctor_string_string>(typeof(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
    }
}
namespace On.Unity.Services.Matchmaker.Models {
    /// <summary>
    /// Hooks on the A/B testing result model. This covers one constructor and two parameterless
    /// instance methods: one that returns a `string` and one that returns a `Dictionary&lt;string,
    /// string&gt;`.
    /// </summary>
    public static class AbTestingResult {
        /// <summary>
        /// Binds the constructor whose parameters are, in order, one `bool` and three `string`s.
        /// Any other arity or order would not match this type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the constructors above, methods are found with `GetMethod` by name plus parameter
        /// types. The empty array picks the zero-argument `SerializeAsPathParam`.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                // The name is passed as a string literal, so renaming the target method would not
                // be caught at build time. The lookup would simply stop matching it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Binds the zero-argument `GetAsQueryParam`. Whatever the handler returns becomes the
        /// method's result for the caller, so a handler that wants to keep the existing result must
        /// return what `orig` gives back.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The constructor's arguments are passed to `orig` as `isAbTesting`, `variantId`,
        /// `poolId`, `basePoolId`, in that order. The three strings share one type, so mixing them
        /// up would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.AbTestingResult self, bool isAbTesting, string variantId, string poolId, string basePoolId);
        /// <summary>
        /// Handler for the four-argument constructor. It can observe or replace each argument
        /// before handing them to `orig`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.AbTestingResult self, bool isAbTesting, string variantId, string poolId, string basePoolId);
        /// <summary>
        /// Invoker for the string-returning method. Calling it with `self` yields the string the
        /// wrapped body produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.AbTestingResult self);
        /// <summary>
        /// A handler may return `orig(self)` unchanged, adjust it, or return its own string without
        /// calling `orig` at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.AbTestingResult self);
        /// <summary>
        /// Invoker for the dictionary-returning method. The caller receives whatever dictionary
        /// instance the wrapped body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.AbTestingResult self);
        /// <summary>
        /// A handler here returns the dictionary the caller receives. If it changes entries in the
        /// dictionary from `orig`, it changes that same object rather than a copy it made itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.AbTestingResult self);
    }
}
namespace IL.Unity.Services.Matchmaker.Models {
    /// <summary>
    /// IL-editing counterparts for the A/B testing result's constructor and its two methods. They
    /// follow the same lookup pattern as the `On` class above.
    /// </summary>
    public static class AbTestingResult {
        /// <summary>
        /// Edits the four-argument constructor's IL. Its key is the `On` class's `hook_ctor`, which
        /// has the `(bool, string, string, string)` shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.Models.AbTestingResult.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.Models.AbTestingResult.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of `SerializeAsPathParam` instead of wrapping it. The method is found
        /// with the same name string and empty parameter list as its detour event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.Models.AbTestingResult.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.Models.AbTestingResult.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Edits the body of `GetAsQueryParam`. A manipulator here changes the code that builds the
        /// dictionary, while an `On` handler can only act on the result before or after that code
        /// runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.Models.AbTestingResult.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.Models.AbTestingResult.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
namespace On.Unity.Services.Matchmaker.Models {
    /// <summary>
    /// Hooks on backfill ticket properties, built from a single `MatchProperties` value. It exposes
    /// the same pair of serialization methods as the A/B testing result.
    /// </summary>
    public static class BackfillTicketProperties {
        /// <summary>
        /// Binds the constructor whose only parameter is a `MatchProperties`. A handler can replace
        /// that argument before passing it to `orig`.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Matchmaker.Models.MatchProperties) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Matchmaker.Models.MatchProperties) }, null), value);
            }
        }
        /// <summary>
        /// Zero-argument `SerializeAsPathParam` on this type. The lookup is on
        /// `BackfillTicketProperties`, so hooks here do not affect the method of the same name on
        /// `AbTestingResult`.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Zero-argument `GetAsQueryParam` on backfill ticket properties. The handler's return
        /// value replaces the result the caller sees.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Invoker taking `self` and the `MatchProperties` to construct from. Hooks pass the
        /// possibly replaced value through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self, global::Unity.Services.Matchmaker.Models.MatchProperties matchProperties);
        /// <summary>
        /// Handler signature for the `MatchProperties` constructor. Leaving out the `orig` call
        /// skips the constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self, global::Unity.Services.Matchmaker.Models.MatchProperties matchProperties);
        /// <summary>
        /// Invoker for this type's string serializer. It takes only `self`, because the method has
        /// no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self);
        /// <summary>
        /// A handler must return a string. Calling `orig(self)` and returning its value keeps the
        /// existing behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self);
        /// <summary>
        /// Invoker for this type's dictionary-returning method. It mirrors the `AbTestingResult`
        /// one, but with a different `self` type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self);
        /// <summary>
        /// The handler's returned dictionary goes straight to the caller, so returning `null` would
        /// hand `null` onward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties self);
    }
}
namespace IL.Unity.Services.Matchmaker.Models {
    /// <summary>
    /// IL-editing counterparts for the backfill ticket properties members. Each event reuses the
    /// lookup of its matching `On` event.
    /// </summary>
    public static class BackfillTicketProperties {
        /// <summary>
        /// Edits the IL of the `MatchProperties` constructor. Its key is the `On` `hook_ctor`
        /// delegate nested in `On...BackfillTicketProperties`.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.Models.BackfillTicketProperties.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Matchmaker.Models.MatchProperties) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.Models.BackfillTicketProperties.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Matchmaker.Models.MatchProperties) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of this type's `SerializeAsPathParam`, found by name with an empty
        /// parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.Models.BackfillTicketProperties.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.Models.BackfillTicketProperties.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Edits the body of this type's `GetAsQueryParam`. Unsubscribing calls `Unmodify` with the
        /// same lookup and the same manipulator instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Matchmaker.Models.BackfillTicketProperties.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Matchmaker.Models.BackfillTicketProperties.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.BackfillTicketProperties).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
