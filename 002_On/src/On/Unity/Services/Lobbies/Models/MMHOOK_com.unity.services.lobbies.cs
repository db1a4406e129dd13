/*
 * Exposes the constructors and the parameterless SerializeAsPathParam and GetAsQueryParam methods
 * of three lobby query model types (QueryOrder, QueryRequest, QueryResponse) as static events that
 * patch those members at run time through MonoMod's HookEndpointManager. Each On class pairs an
 * orig delegate, which has the target's signature with the instance first as self, with a hook
 * delegate that also receives orig. Its event accessors find the target by reflection and Add or
 * Remove the handler. Each IL class mirrors this with ILContext.Manipulator events that Modify or
 * Unmodify the same target's IL. These classes keep no state of their own; every registration is
 * held by HookEndpointManager.
 */
namespace On.Unity.Services.Lobbies.Models{
    /// <summary>
    /// Holds the detour events for QueryOrder; subscribe with += to install a hook and -= to take
    /// it off.
    /// </summary>
    public static class QueryOrder {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never; it only gives the type of the
        /// orig argument a hook gets, and calling it runs the original constructor or the next hook
        /// in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QueryOrder self, bool asc, global::Unity.Services.Lobbies.Models.QueryOrder.FieldOptions field);
        /// <summary>
        /// A handler gets orig plus the constructor arguments and decides whether and how to call
        /// orig; for example (orig, self, asc, field) =&gt; orig(self, !asc, field) builds every
        /// QueryOrder with asc flipped, so passing true stores false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QueryOrder self, bool asc, global::Unity.Services.Lobbies.Models.QueryOrder.FieldOptions field);
        /// <summary>
        /// The add and remove accessors run the reflection lookup again on each call, so nothing is
        /// cached between subscriptions.
        /// </summary>
        public static event hook_ctor ctor {
			add {
				// GetConstructor searches public and non-public instance constructors for the
				// exact parameter list (bool, FieldOptions); the null binder and modifiers mean
				// default overload matching, so only a constructor with exactly those two types
				// matches.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::Unity.Services.Lobbies.Models.QueryOrder.FieldOptions) }, null), value);
			}
			// Removal rebuilds the same lookup, so it reaches the same constructor as add; pass
			// the same delegate instance that was added, since a fresh lambda is a different
			// delegate and will not match.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::Unity.Services.Lobbies.Models.QueryOrder.FieldOptions) }, null), value);
			}
		}

        /// <summary>
        /// Matches SerializeAsPathParam, which takes only the instance and returns a string; a
        /// hook's return value replaces what callers get back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QueryOrder self);
        /// <summary>
        /// A hook can call orig(self) and change its string before returning it, or return its own
        /// string without calling orig, in which case the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QueryOrder self);
        /// <summary>
        /// Installs or uninstalls a detour on QueryOrder.SerializeAsPathParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
			add {
				// The empty Type array picks the overload of SerializeAsPathParam that takes no
				// parameters; an overload with parameters would not be chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Uses the same name, flags and empty parameter list as add, so the same method is
				// looked up for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

        /// <summary>
        /// Matches GetAsQueryParam, which returns a Dictionary of string keys to string values
        /// built from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QueryOrder self);
        /// <summary>
        /// A hook gets the dictionary orig returns and may add, change or remove entries before
        /// returning it; for example it could call orig(self), set one extra key, and return the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QueryOrder self);
        /// <summary>
        /// Subscribing detours QueryOrder.GetAsQueryParam; unsubscribing with the same delegate
        /// removes that detour.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
			add {
				// The flags cover public and non-public instance methods, so the lookup finds the
				// method whatever its access level.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace IL.Unity.Services.Lobbies.Models{
    /// <summary>
    /// Holds the IL-level counterparts of the QueryOrder events: handlers here rewrite the target's
    /// instructions instead of wrapping calls to it.
    /// </summary>
    public static class QueryOrder {
        /// <summary>
        /// A Manipulator gets an ILContext for the constructor's body and edits its instructions in
        /// place; the edited body then runs on every construction until the manipulator is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify takes the On hook delegate type as its type argument, which ties the IL
				// edit to the same target and signature as the matching On event; the constructor
				// lookup is the same (bool, FieldOptions) search.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryOrder.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::Unity.Services.Lobbies.Models.QueryOrder.FieldOptions) }, null), value);
			}
			remove {
				// Unmodify reverses the edit registered by Modify for this manipulator on the same
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryOrder.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::Unity.Services.Lobbies.Models.QueryOrder.FieldOptions) }, null), value);
			}
		}
        /// <summary>
        /// Lets a manipulator rewrite the IL of QueryOrder.SerializeAsPathParam.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
			add {
				// Resolves the parameterless SerializeAsPathParam exactly as the On event does, so
				// both kinds of patch reach the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryOrder.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryOrder.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// Lets a manipulator rewrite the IL of QueryOrder.GetAsQueryParam.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
			add {
				// The type argument is the On class's hook_GetAsQueryParam, so this event and the
				// On event agree on the method's signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryOrder.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryOrder.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryOrder).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace On.Unity.Services.Lobbies.Models{
    /// <summary>
    /// Holds the detour events for QueryRequest, laid out the same way as the QueryOrder ones but
    /// for a six-argument constructor.
    /// </summary>
    public static class QueryRequest {
        /// <summary>
        /// Its parameters follow the constructor in order: two nullable ints, a bool, a list of
        /// QueryFilter, a list of QueryOrder and a string; a hook must pass them to orig in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QueryRequest self, int? count, int? skip, bool sampleResults, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter> filter, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryOrder> order, string continuationToken);
        /// <summary>
        /// A hook can replace arguments before calling orig; for example, on a call with count null
        /// and skip 0 it could call orig(self, 10, skip, sampleResults, filter, order,
        /// continuationToken) so the constructor receives 10 instead of null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QueryRequest self, int? count, int? skip, bool sampleResults, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter> filter, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryOrder> order, string continuationToken);
        /// <summary>
        /// The constructor lookup depends on all six parameter types; if any type in the array
        /// differed from the real signature, no constructor would match.
        /// </summary>
        public static event hook_ctor ctor {
			add {
				// typeof(int?) is Nullable<int>, which is a different type from int, so the array
				// must keep both nullable entries to match the declared parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int?), typeof(int?), typeof(bool), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter>), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryOrder>), typeof(string) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int?), typeof(int?), typeof(bool), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter>), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryOrder>), typeof(string) }, null), value);
			}
		}

        /// <summary>
        /// Same shape as the QueryOrder version but bound to QueryRequest, so a hook here sees
        /// QueryRequest instances as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QueryRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QueryRequest self);
        /// <summary>
        /// Installs or uninstalls a detour on QueryRequest.SerializeAsPathParam, found by name with
        /// no parameters.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

        /// <summary>
        /// Matches QueryRequest.GetAsQueryParam, whose result is the string-to-string dictionary a
        /// hook may inspect or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QueryRequest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QueryRequest self);
        /// <summary>
        /// Installs or uninstalls a detour on QueryRequest.GetAsQueryParam; several hooks may be
        /// added, and each receives an orig that leads on toward the original method.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace IL.Unity.Services.Lobbies.Models{
    /// <summary>
    /// IL-level counterparts for QueryRequest; each event resolves the same member as its On twin.
    /// </summary>
    public static class QueryRequest {
        /// <summary>
        /// A manipulator here edits the IL of the six-argument QueryRequest constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Uses the same six-type parameter array as the On ctor event so both resolve to
				// one constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int?), typeof(int?), typeof(bool), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter>), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryOrder>), typeof(string) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int?), typeof(int?), typeof(bool), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryFilter>), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.QueryOrder>), typeof(string) }, null), value);
			}
		}
        /// <summary>
        /// Lets a manipulator rewrite the IL of QueryRequest.SerializeAsPathParam.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// Lets a manipulator rewrite the IL of QueryRequest.GetAsQueryParam; Unmodify in remove
        /// drops the edit again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace On.Unity.Services.Lobbies.Models{
    /// <summary>
    /// Holds the detour events for QueryResponse, whose constructor takes a list of Lobby and a
    /// string.
    /// </summary>
    public static class QueryResponse {
        /// <summary>
        /// Calling orig runs the original QueryResponse constructor, or the next hook, with the
        /// given results list and continuationToken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.QueryResponse self, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Lobby> results, string continuationToken);
        /// <summary>
        /// A hook can inspect or swap the results list before calling orig; for example, passing a
        /// list with two of the five received Lobby entries makes the constructor see only those
        /// two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.QueryResponse self, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Lobby> results, string continuationToken);
        /// <summary>
        /// Resolves the two-parameter constructor (List of Lobby, string) on every add and remove.
        /// </summary>
        public static event hook_ctor ctor {
			add {
				// The generic List type must be given closed over Lobby; a List of another element
				// type would not match the constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Lobby>), typeof(string) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Lobby>), typeof(string) }, null), value);
			}
		}

        /// <summary>
        /// Same shape as the other SerializeAsPathParam delegates, bound to QueryResponse
        /// instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.QueryResponse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.QueryResponse self);
        /// <summary>
        /// Installs or uninstalls a detour on QueryResponse.SerializeAsPathParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

        /// <summary>
        /// Matches QueryResponse.GetAsQueryParam and its dictionary result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.QueryResponse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.QueryResponse self);
        /// <summary>
        /// Installs or uninstalls a detour on QueryResponse.GetAsQueryParam; to uninstall, pass -=
        /// the same delegate instance that was used with +=.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
namespace IL.Unity.Services.Lobbies.Models{
    /// <summary>
    /// IL-level counterparts for QueryResponse, using the same lookups as the On events above.
    /// </summary>
    public static class QueryResponse {
        /// <summary>
        /// A manipulator here edits the IL of the QueryResponse constructor taking a Lobby list and
        /// a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Keys the edit to On.QueryResponse.hook_ctor, so the IL patch and any On hook
				// refer to the same constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryResponse.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Lobby>), typeof(string) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryResponse.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Lobby>), typeof(string) }, null), value);
			}
		}
        /// <summary>
        /// Lets a manipulator rewrite the IL of QueryResponse.SerializeAsPathParam.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryResponse.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryResponse.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
        /// <summary>
        /// Lets a manipulator rewrite the IL of QueryResponse.GetAsQueryParam.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
			add {
				// Resolves the parameterless GetAsQueryParam on QueryResponse, public or not, for
				// Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.QueryResponse.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Unmodify uses the same lookup as Modify, so it undoes the edit on the method
				// that add patched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.QueryResponse.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.QueryResponse).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
