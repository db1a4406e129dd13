#pragma warning disable CS0108
#pragma warning disable CS0618

using System;
using Steamworks;

namespace On.Steamworks {
    /// <summary>Hooks for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse"/>.</summary>
    public static partial class ISteamMatchmakingServerListResponse {
        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded"/>.</summary>
        public static partial class ServerResponded {
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.Invoke"/>.</summary>
            public static event hook_Invoke Invoke {
                // For example, ServerResponded.Invoke += h resolves Invoke(HServerListRequest,
                // int) on the ServerResponded delegate type and registers h for it. The
                // two-element Type array must match the parameter list exactly. A changed type
                // yields no method from GetMethod, because reflection returns null when no
                // signature matches.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                // Repeats the add accessor's lookup exactly, so the handler is detached from the
                // same method it was attached to. If the Type array is edited on only one side,
                // add and remove would query different signatures.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.BeginInvoke"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                // object, the asynchronous shape every delegate type has. For this delegate that
                // gives four types: HServerListRequest, int, AsyncCallback, object.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Mirrors the BeginInvoke lookup type for type. The order of the four entries
                // matters, because GetMethod compares parameters by position.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.EndInvoke"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its Type array is
                // therefore the same for every delegate in this class, and only the typeof target
                // changes from block to block.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Uses the same single IAsyncResult signature as the add accessor. Removing with
                // any other array would resolve nothing for this delegate.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded"/>.</summary>
            public static event hook_ctor ctor {
                // A delegate constructor takes the target object and a native-sized pointer to the
                // method to call, hence object and nint. GetConstructor needs no name, only the
                // binding flags and this signature, and hooking it intercepts creation of
                // ServerResponded instances rather than calls through them.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Resolves the same (object, nint) constructor as the add accessor, so a
                // constructor hook can be undone symmetrically.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond"/>.</summary>
        public static partial class ServerFailedToRespond {
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.Invoke"/>.</summary>
            public static event hook_Invoke Invoke {
                // Has the same parameter types as ServerResponded.Invoke but is looked up on the
                // ServerFailedToRespond type. It resolves a different method, so a handler added
                // here does not run for ServerResponded calls, and the reverse holds too.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                // The flags combine Public and NonPublic with Instance only. The lookup reaches
                // the delegate's instance Invoke whatever its visibility but would skip a static
                // method with the same name and parameters.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.BeginInvoke"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // Appends AsyncCallback and object to the (HServerListRequest, int) pair, in that
                // order, to match this delegate's BeginInvoke. The binder and modifier arguments
                // are null, so default binding rules pick the match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Detaches from BeginInvoke using the same four-type signature. A handler added
                // through BeginInvoke must be removed through this event, not through Invoke,
                // because they resolve different methods.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.EndInvoke"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                // Looked up on ServerFailedToRespond, so despite the identical IAsyncResult
                // signature it targets a different EndInvoke than the ServerResponded block does.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Keeps the remove lookup identical to the add lookup for this EndInvoke.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond"/>.</summary>
            public static event hook_ctor ctor {
                // Targets the (object, nint) constructor of ServerFailedToRespond. A hook here
                // sees every instance of this delegate type being created, including ones passed
                // into the outer class's constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor signature as the add accessor, so the hook is removed from the
                // same constructor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete"/>.</summary>
        public static partial class RefreshComplete {
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.Invoke"/>.</summary>
            public static event hook_Invoke Invoke {
                // The second parameter here is EMatchMakingServerResponse, not int as in the other
                // two response delegates. Writing typeof(int) would fail to match, because
                // reflection compares the enum type itself, not its underlying integer type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
                // Uses the same (HServerListRequest, EMatchMakingServerResponse) pair as the add
                // accessor. Keep both in step if the enum parameter's type is ever changed.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.BeginInvoke"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // The enum-typed Invoke parameters come first, followed by AsyncCallback and
                // object, giving four types for RefreshComplete.BeginInvoke.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Removes from the same four-parameter BeginInvoke that the add accessor resolves.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.EndInvoke"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                // Same single IAsyncResult signature as the other EndInvoke hooks; only the
                // declaring type, RefreshComplete, differs.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Mirrors the add lookup so detaching targets RefreshComplete.EndInvoke.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete"/>.</summary>
            public static event hook_ctor ctor {
                // Targets the delegate constructor taking object and nint, which every delegate
                // type has, here for RefreshComplete.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Resolves the same constructor as the add accessor for symmetric removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.Finalize()"/>.</summary>
        public static event hook_Finalize Finalize {
            // The empty Type array selects the parameterless Finalize, and Instance limits the
            // search to instance methods. Because this event's name matches the inherited
            // object.Finalize, it is where the hiding warning silenced at the top of the document
            // would arise.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same empty-signature lookup as the add accessor, so the Finalize hook is removed
            // from the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded"/>.</summary>
        public static partial class InternalServerResponded {
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.Invoke(nint, global::Steamworks.HServerListRequest, int)"/>.</summary>
            public static event hook_Invoke Invoke {
                // The Internal delegates take an extra leading nint before the request handle and
                // the int. The array must list nint first, then HServerListRequest, then int, or
                // GetMethod will not match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                // Mirrors the three-parameter lookup used by the add accessor for
                // InternalServerResponded.Invoke.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.BeginInvoke(nint, global::Steamworks.HServerListRequest, int, global::System.AsyncCallback, object)"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke here has five parameters: the three Invoke types, then AsyncCallback
                // and object.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Same five-type array as the add accessor. The leading nint must stay first on
                // both sides.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.EndInvoke(global::System.IAsyncResult)"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke has the same single-IAsyncResult shape as on the public delegates;
                // only the declaring type differs.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Keeps the removal lookup equal to the add lookup for this EndInvoke.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded"/>.</summary>
            public static event hook_ctor ctor {
                // Delegate constructors take (object, nint) regardless of the delegate's own
                // Invoke parameters, so the extra nint in Invoke does not change this signature.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Uses the same constructor signature as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalOnServerResponded"/>.</summary>
        public static event hook_InternalOnServerResponded InternalOnServerResponded {
            // InternalOnServerResponded is a method of the outer class, found with the outer
            // typeof. It has the same (nint, HServerListRequest, int) parameters as
            // InternalServerResponded.Invoke but is a different method, so hooking one does not
            // hook the other.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            // Runs the same outer-class lookup as the add accessor to detach from
            // InternalOnServerResponded.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
        }

        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond"/>.</summary>
        public static partial class InternalServerFailedToRespond {
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.Invoke(nint, global::Steamworks.HServerListRequest, int)"/>.</summary>
            public static event hook_Invoke Invoke {
                // Same (nint, HServerListRequest, int) signature as
                // InternalServerResponded.Invoke, but resolved on the
                // InternalServerFailedToRespond type, so it reaches a separate method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                // Mirrors the add lookup for InternalServerFailedToRespond.Invoke.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.BeginInvoke(nint, global::Steamworks.HServerListRequest, int, global::System.AsyncCallback, object)"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // Five types in positional order: nint, HServerListRequest, int, AsyncCallback,
                // object.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Detaches using the identical five-type array.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.EndInvoke(global::System.IAsyncResult)"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                // Resolves InternalServerFailedToRespond.EndInvoke through its single IAsyncResult
                // parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Same signature as the add accessor for matching removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks creation of InternalServerFailedToRespond delegates through the standard
                // (object, nint) constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Removes from the constructor resolved by the same query as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalOnServerFailedToRespond"/>.</summary>
        public static event hook_InternalOnServerFailedToRespond InternalOnServerFailedToRespond {
            // Looked up on the outer class by name with (nint, HServerListRequest, int). Both the
            // name string and the Type array must match the method exactly, since GetMethod does
            // no fuzzy matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            // Same name and types as the add accessor, so unsubscribing targets
            // InternalOnServerFailedToRespond.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
        }

        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete"/>.</summary>
        public static partial class InternalRefreshComplete {
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.Invoke(nint, global::Steamworks.HServerListRequest, global::Steamworks.EMatchMakingServerResponse)"/>.</summary>
            public static event hook_Invoke Invoke {
                // Unlike the other two Internal delegates, the third parameter is
                // EMatchMakingServerResponse, so the array reads nint, HServerListRequest,
                // EMatchMakingServerResponse.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
                // Mirrors the enum-typed three-parameter lookup used when adding.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.BeginInvoke(nint, global::Steamworks.HServerListRequest, global::Steamworks.EMatchMakingServerResponse, global::System.AsyncCallback, object)"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // The Invoke types followed by AsyncCallback and object give five entries, ending
                // with the two asynchronous-pattern parameters.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Same five-type array as the add accessor for
                // InternalRefreshComplete.BeginInvoke.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.EndInvoke(global::System.IAsyncResult)"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                // Resolves EndInvoke on InternalRefreshComplete through its lone IAsyncResult
                // parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Keeps removal aligned with the add lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete"/>.</summary>
            public static event hook_ctor ctor {
                // Hooks the (object, nint) delegate constructor of InternalRefreshComplete.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor query as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalOnRefreshComplete"/>.</summary>
        public static event hook_InternalOnRefreshComplete InternalOnRefreshComplete {
            // Resolves the outer-class method InternalOnRefreshComplete. Its parameters match
            // InternalRefreshComplete.Invoke, including the enum third parameter, yet it is a
            // distinct method with its own hooks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            // Repeats the add lookup so the handler is detached from InternalOnRefreshComplete.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
        }
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)"/>.</summary>
        public static event hook_ctor ctor {
            // The outer constructor takes three delegate instances in the order ServerResponded,
            // ServerFailedToRespond, RefreshComplete. Because all three are different types,
            // swapping any two entries in the array would make GetConstructor find no match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete) }, null), value);
            // Uses the same three-delegate signature, in the same order, to remove the constructor
            // hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete) }, null), value);
        }

        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.VTable"/>.</summary>
        public static partial class VTable {
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.VTable"/>.</summary>
            public static event hook_ctor ctor {
                // VTable's constructor takes no parameters, so an empty Type array selects it.
                // Only this constructor can be hooked for VTable through these events.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // The same parameterless constructor lookup as the add accessor, so the VTable
                // constructor hook is undone on the same member.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
