#pragma warning disable CS0108
#pragma warning disable CS0618

using System;
using Steamworks;

namespace On.Steamworks {
    /// <summary>Hooks for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse"/>.</summary>
    public static class ISteamMatchmakingServerListResponse {
        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded"/>.</summary>
        public static class ServerResponded {
            /// <summary>
            /// Hidden from editor completion so that only the events show up there. The delegate
            /// types stay public because a hook written with an explicit type needs them.
            /// orig_Invoke mirrors ServerResponded.Invoke with the delegate instance put first as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer);

            /// <summary>
            /// hook_Invoke receives orig first, then the same arguments. Whatever values it passes
            /// to orig are what the original Invoke sees, so a hook can change hRequest or iServer
            /// before forwarding them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.Invoke"/>.</summary>
            public static event hook_Invoke Invoke {
                // Each add resolves the method again through reflection. The name "Invoke" and the
                // Type[] (HServerListRequest, then int) must match the target exactly, or the
                // lookup yields nothing to hook.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                // Remove repeats the same lookup as Add and needs the very delegate instance that
                // was added. A new lambda with an identical body is a different instance, and the
                // hook stays attached.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }

            /// <summary>
            /// After the two callback arguments, orig_BeginInvoke adds the AsyncCallback and state
            /// object of the asynchronous delegate pattern. The IAsyncResult it returns is the
            /// value EndInvoke later receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A BeginInvoke hook has to return an IAsyncResult, normally the one produced by orig,
            /// because callers pass that result on to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.BeginInvoke"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // This Type[] has four entries: the two callback arguments plus AsyncCallback and
                // object. With the last two dropped it would match no BeginInvoke.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult, so orig_EndInvoke has no request or server
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, global::System.IAsyncResult result);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded.EndInvoke"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                // The single-entry Type[] holding IAsyncResult is the complete EndInvoke signature
                // for every delegate type in this file.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// A delegate constructor takes the target object and a method pointer given as nint.
            /// orig_ctor repeats that shape and puts the new delegate first as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, object @object, nint method);

            /// <summary>
            /// If a hook_ctor never calls orig, the delegate's own constructor does not run and its
            /// target and method are not set from these arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded self, object @object, nint method);
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded"/>.</summary>
            public static event hook_ctor ctor {
                // GetConstructor with object and nint selects the delegate constructor. Instance
                // is required because constructors are instance members.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond"/>.</summary>
        public static class ServerFailedToRespond {
            /// <summary>
            /// Same shape as ServerResponded's orig_Invoke. The two are distinct types, so a hook
            /// on one never fires for the other even though the arguments match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer);

            /// <summary>
            /// Whatever hRequest and iServer this hook forwards to orig are the values the original
            /// failure callback receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.Invoke"/>.</summary>
            public static event hook_Invoke Invoke {
                // The Type[] is identical to the one in the ServerResponded block; only the
                // declaring type decides which Invoke gets hooked.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }

            /// <summary>
            /// Same asynchronous shape as ServerResponded: two callback arguments, then
            /// AsyncCallback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.BeginInvoke"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// The IAsyncResult given here comes from this type's BeginInvoke, not from
            /// ServerResponded's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond.EndInvoke"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Delegate constructor shape of (object, nint) with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond self, object @object, nint method);
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond"/>.</summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete"/>.</summary>
        public static class RefreshComplete {
            /// <summary>
            /// RefreshComplete's Invoke takes an EMatchMakingServerResponse where the per-server
            /// callbacks take an int index, so its orig and hook delegates differ from theirs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);

            /// <summary>
            /// A hook can change the response value before it reaches orig, and the original Invoke
            /// sees only what is forwarded.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.Invoke"/>.</summary>
            public static event hook_Invoke Invoke {
                // The second Type[] entry is EMatchMakingServerResponse. Using int as the
                // per-server blocks do would match no method, because reflection treats an enum
                // parameter as a type distinct from int.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, global::System.AsyncCallback callback, object @object);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.BeginInvoke"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                // Four entries in this order: request, response, AsyncCallback, state object.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, global::System.IAsyncResult result);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.EndInvoke"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// The constructor shape (object, nint) is the same as for every other delegate type
            /// here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete self, object @object, nint method);
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete"/>.</summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// orig_Finalize carries only self, because Finalize takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingServerListResponse self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.ISteamMatchmakingServerListResponse self);
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.Finalize()"/>.</summary>
        public static event hook_Finalize Finalize {
            // The empty Type[] selects only the parameterless Finalize. A hook here runs on the
            // runtime's finalizer thread, not the Unity main thread, so it must not touch Unity
            // APIs. Skipping orig also skips the original finalizer's cleanup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded"/>.</summary>
        public static class InternalServerResponded {
            /// <summary>
            /// self is typed as MulticastDelegate rather than as the InternalServerResponded type,
            /// so a hook sees only the base delegate and cannot call that type's Invoke directly.
            /// Passing self to orig unchanged keeps the original Invoke running against the same
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.Invoke(nint, global::Steamworks.HServerListRequest, int)"/>.</summary>
            public static event hook_Invoke Invoke {
                // This Type[] lists nint first, then HServerListRequest, then int. The public
                // ServerResponded.Invoke has no nint parameter, so copying its array into this
                // block would find no method to hook.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.BeginInvoke(nint, global::Steamworks.HServerListRequest, int, global::System.AsyncCallback, object)"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded.EndInvoke(global::System.IAsyncResult)"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded"/>.</summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// orig takes the instance first and then the method's own three parameters in declared
        /// order. A hook that never calls orig keeps the original method body from running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerResponded(global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerResponded(orig_InternalOnServerResponded orig, global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalOnServerResponded"/>.</summary>
        public static event hook_InternalOnServerResponded InternalOnServerResponded {
            // InternalOnServerResponded resolves only because NonPublic is among the flags. The
            // Type[] omits the instance, which instance methods receive implicitly, while
            // orig_InternalOnServerResponded lists it first as self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
        }

        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond"/>.</summary>
        public static class InternalServerFailedToRespond {
            /// <summary>
            /// As with InternalServerResponded, self is the base MulticastDelegate. thisptr is a
            /// plain nint, so nothing in these signatures ties it to a particular object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.Invoke(nint, global::Steamworks.HServerListRequest, int)"/>.</summary>
            public static event hook_Invoke Invoke {
                // Three entries in order: nint, HServerListRequest, int. This is the order the
                // orig_Invoke parameters above follow after self.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            }

            /// <summary>
            /// BeginInvoke keeps thisptr first, then the request and index, then AsyncCallback and
            /// the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer, global::System.AsyncCallback callback, object @object);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.BeginInvoke(nint, global::Steamworks.HServerListRequest, int, global::System.AsyncCallback, object)"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// orig_EndInvoke takes the IAsyncResult returned earlier by this type's BeginInvoke
            /// chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond.EndInvoke(global::System.IAsyncResult)"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Constructor hook with self typed as MulticastDelegate, followed by the target object
            /// and the nint method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond"/>.</summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalServerFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// orig_InternalOnServerFailedToRespond mirrors the instance method with self first. A hook
        /// can read thisptr, but these signatures give it no type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnServerFailedToRespond(global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnServerFailedToRespond(orig_InternalOnServerFailedToRespond orig, global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, int iServer);
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalOnServerFailedToRespond"/>.</summary>
        public static event hook_InternalOnServerFailedToRespond InternalOnServerFailedToRespond {
            // With NonPublic in the flags, this resolves whether or not the method is public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnServerFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int) }, null), value);
        }

        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete"/>.</summary>
        public static class InternalRefreshComplete {
            /// <summary>
            /// InternalRefreshComplete.Invoke puts thisptr ahead of the same request and response
            /// pair that RefreshComplete.Invoke takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.Invoke(nint, global::Steamworks.HServerListRequest, global::Steamworks.EMatchMakingServerResponse)"/>.</summary>
            public static event hook_Invoke Invoke {
                // Entries in order: nint, HServerListRequest, EMatchMakingServerResponse.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            }

            /// <summary>
            /// Five parameters follow self: thisptr, request, response, AsyncCallback, state
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response, global::System.AsyncCallback callback, object @object);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.BeginInvoke(nint, global::Steamworks.HServerListRequest, global::Steamworks.EMatchMakingServerResponse, global::System.AsyncCallback, object)"/>.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete.EndInvoke(global::System.IAsyncResult)"/>.</summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// self is MulticastDelegate here as well, so a constructor hook sees the new instance
            /// only through the base type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete"/>.</summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.InternalRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// This instance method and InternalRefreshComplete.Invoke are separate methods. Attaching
        /// a hook to one has no effect on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRefreshComplete(global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRefreshComplete(orig_InternalOnRefreshComplete orig, global::Steamworks.ISteamMatchmakingServerListResponse self, nint thisptr, global::Steamworks.HServerListRequest hRequest, global::Steamworks.EMatchMakingServerResponse response);
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.InternalOnRefreshComplete"/>.</summary>
        public static event hook_InternalOnRefreshComplete InternalOnRefreshComplete {
            // The Type[] holds the three parameters without the instance and must keep nint first
            // to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetMethod("InternalOnRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse) }, null), value);
        }

        /// <summary>
        /// The outer constructor receives the three callback delegates in the order
        /// ServerResponded, ServerFailedToRespond, RefreshComplete. A hook sees them before orig
        /// runs and can swap in its own, and the instance is built with whatever reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingServerListResponse self, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond onServerFailedToRespond, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete onRefreshComplete);

        /// <summary>
        /// If a hook skips orig, the constructor body never runs, and none of the fields it would
        /// assign are set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingServerListResponse self, global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded onServerResponded, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond onServerFailedToRespond, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete onRefreshComplete);
        /// <summary>Add or remove hooks to <see cref="global::Steamworks.ISteamMatchmakingServerListResponse(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded, global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond, global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete)"/>.</summary>
        public static event hook_ctor ctor {
            // The Type[] must list the three delegate types in constructor order. Swapping any two
            // makes GetConstructor find nothing, even though all three are delegates.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.ServerFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete) }, null), value);
        }

        /// <summary>Hook for <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.VTable"/>.</summary>
        public static class VTable {
            /// <summary>
            /// VTable's orig_ctor types self as object, so a hook receives the new instance only as
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>Add or remove hooks to the constructor of <see cref="global::Steamworks.ISteamMatchmakingServerListResponse.VTable"/>.</summary>
            public static event hook_ctor ctor {
                // The empty Type[] selects VTable's parameterless constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal only works with the same delegate instance that was added through the
                // add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Steamworks.ISteamMatchmakingServerListResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
