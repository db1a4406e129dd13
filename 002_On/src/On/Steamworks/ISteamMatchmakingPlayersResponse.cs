/*
 * Provides hook points for a native matchmaking response type: each static event here attaches or
 * detaches a caller-supplied hook on one constructor or method of
 * global::Steamworks.ISteamMatchmakingPlayersResponse or of one of its nested delegate types.
 * Every add or remove accessor looks up the target member by reflection, giving its exact
 * parameter types, and hands the member and the hook to MonoMod's HookEndpointManager. Each hook
 * delegate takes an orig delegate first, then self, then the target's own arguments, so a hook can
 * run code before or after orig, change the arguments, or skip orig. Nothing is cached or shared
 * between accessors: the lookup runs again on every += and -=.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;

namespace On.Steamworks {
    /// <summary>
    /// Mirrors the target class. Inside this namespace the plain name
    /// ISteamMatchmakingPlayersResponse means this static class, not the Steamworks type, which is
    /// why every reference to the target is written with global::.
    /// </summary>
    public static class ISteamMatchmakingPlayersResponse {
        /// <summary>
        /// Hooks the three-argument constructor; the Type[] order (add-player, failed-to-respond,
        /// refresh-complete) must match the declared parameter order, or GetConstructor finds
        /// nothing.
        /// </summary>
        public static event hook_ctor ctor {
            // BindingFlags Public | NonPublic | Instance finds the constructor whatever its access
            // level; the null binder and null modifiers leave overload choice to the exact Type[]
            // match alone.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete)}, null), value);
            // Removal repeats the same lookup as the add accessor, so a hook can only be detached
            // from the same constructor it was attached to; change both lines together.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete)}, null), value);
        }
        /// <summary>
        /// The empty Type[] picks the parameterless Finalize, which the runtime's finalizer thread
        /// calls, so a hook here runs on that thread rather than on the thread that used the
        /// object.
        /// </summary>
        public static event hook_Finalize Finalize {
            // Finalize is looked up with Instance flags because finalizers are instance methods; a
            // hook that never calls orig stops the original finalizer body from running.
            add => HookEndpointManager.Add<hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The target takes raw pointers: thisptr and pchName arrive as IntPtr, not as a managed
        /// object or string, so a hook sees the unconverted values.
        /// </summary>
        public static event hook_InternalOnAddPlayerToList InternalOnAddPlayerToList {
            // Four parameter types, IntPtr, IntPtr, int, float, in that order; the matching hook
            // therefore receives six arguments: orig, self, and those four.
            add => HookEndpointManager.Add<hook_InternalOnAddPlayerToList>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnAddPlayerToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnAddPlayerToList>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnAddPlayerToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(float)}, null), value);
        }
        /// <summary>
        /// Single-IntPtr signature; InternalOnPlayersRefreshComplete below has the same shape, and
        /// only the method name string tells the two lookups apart.
        /// </summary>
        public static event hook_InternalOnPlayersFailedToRespond InternalOnPlayersFailedToRespond {
            // Passing the method name and the exact Type[] keeps the lookup to one overload; with
            // name alone, GetMethod would throw if several overloads existed.
            add => HookEndpointManager.Add<hook_InternalOnPlayersFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnPlayersFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Same pattern as the failed-to-respond event above, for the refresh-complete member; its
        /// hook receives orig, self and thisptr.
        /// </summary>
        public static event hook_InternalOnPlayersRefreshComplete InternalOnPlayersRefreshComplete {
            add => HookEndpointManager.Add<hook_InternalOnPlayersRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_InternalOnPlayersRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Hooks the members of the nested delegate type AddPlayerToList. Names like hook_ctor
        /// inside this class resolve to the delegates declared in this class, not to the outer
        /// class's hook_ctor with the same name.
        /// </summary>
        public static class AddPlayerToList {
            /// <summary>
            /// A delegate constructor takes (object, IntPtr): the target instance and a pointer to
            /// the method being bound. Hooking it runs for each new AddPlayerToList delegate
            /// created.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// Invoke is the delegate's synchronous call, taking string, int and float; here the
            /// name is a managed string, unlike the IntPtr name in the internal variants.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Because the lookup names "Invoke" with these three types, a hook only fires when
                // the delegate is invoked through that method.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(float)}, null), value);
            }
            /// <summary>
            /// BeginInvoke appends AsyncCallback and object to Invoke's three parameters, giving
            /// five types; the lookup fails if either extra type is left out.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // Same five-type lookup repeated for removal; keep the Type[] identical to the add
                // accessor.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its hook cannot
            /// see the original name, score or time arguments.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, object @object, IntPtr method);
            /// <summary>
            /// orig_Invoke mirrors Invoke with self added in front, so three target arguments
            /// become four delegate parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed);
            /// <summary>
            /// Example: with nScore 10, a hook that calls orig(self, pchName, nScore * 2,
            /// flTimePlayed) makes the original Invoke run with 20; calling orig with the arguments
            /// unchanged keeps 10.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed);
            /// <summary>
            /// Returns IAsyncResult because BeginInvoke does; callers of BeginInvoke depend on that
            /// value to call EndInvoke later.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed, AsyncCallback callback, object @object);
            /// <summary>
            /// A BeginInvoke hook must return an IAsyncResult; returning orig's result passes the
            /// normal one through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed, AsyncCallback callback, object @object);
            /// <summary>
            /// orig_EndInvoke returns void, matching EndInvoke on a delegate whose Invoke returns
            /// void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, IAsyncResult result);
            /// <summary>
            /// A hook here runs when the asynchronous call is finished off; skipping orig means the
            /// original EndInvoke body does not run for that result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, IAsyncResult result);
        }
        /// <summary>
        /// Same set of hooks as AddPlayerToList, for the PlayersFailedToRespond delegate type,
        /// whose Invoke takes no arguments.
        /// </summary>
        public static class PlayersFailedToRespond {
            /// <summary>
            /// Same (object, IntPtr) delegate constructor shape as the other nested delegate types;
            /// only the declaring type in typeof differs.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// The empty Type[] matches the parameterless Invoke, so its hook receives only orig
            /// and self.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// With no Invoke parameters, BeginInvoke has only the two trailing asynchronous
            /// parameters, AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke keeps the single IAsyncResult parameter it has on every delegate type in
            /// this file.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
            /// <summary>
            /// orig_ctor for this delegate type; same argument order as the other nested orig_ctor
            /// delegates, differing only in the type of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, object @object, IntPtr method);
            /// <summary>
            /// Takes only self, because the hooked Invoke has no parameters of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self);
            /// <summary>
            /// self plus callback and state object; the returned IAsyncResult is what a later
            /// EndInvoke call expects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, AsyncCallback callback, object @object);
            /// <summary>
            /// Completes an asynchronous PlayersFailedToRespond call; self and the IAsyncResult are
            /// the only inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, IAsyncResult result);
        }
        /// <summary>
        /// Hooks for the PlayersRefreshComplete delegate type; its shape is identical to
        /// PlayersFailedToRespond, so the two classes differ only in the type they name.
        /// </summary>
        public static class PlayersRefreshComplete {
            /// <summary>
            /// Lookup of the delegate constructor; the (object, IntPtr) pair is the standard shape
            /// for delegate constructors.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// Parameterless Invoke, matching the failed-to-respond delegate; a hook here runs on
            /// each synchronous call of a PlayersRefreshComplete delegate.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Asynchronous start with only AsyncCallback and object, since Invoke has no
            /// parameters to prepend.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke lookup by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
            /// <summary>
            /// orig_ctor: self, the target object and the method pointer, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, object @object, IntPtr method);
            /// <summary>
            /// Parameterless apart from self, matching the hooked Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self);
            /// <summary>
            /// A hook must hand back an IAsyncResult; forwarding orig's return value keeps later
            /// EndInvoke calls working as before.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, AsyncCallback callback, object @object);
            /// <summary>
            /// void return, consistent with the void Invoke of this delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, IAsyncResult result);
        }
        /// <summary>
        /// Hooks for InternalAddPlayerToList, the raw-pointer counterpart of AddPlayerToList: its
        /// Invoke takes thisptr and pchName as IntPtr instead of a string.
        /// </summary>
        public static class InternalAddPlayerToList {
            /// <summary>
            /// Delegate constructor lookup with the usual (object, IntPtr) types.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// Four types in the order IntPtr, IntPtr, int, float, the same as the outer
            /// InternalOnAddPlayerToList method, so a delegate of this type can be bound to that
            /// method.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(float)}, null), value);
            }
            /// <summary>
            /// Six types: the four Invoke parameters followed by AsyncCallback and object; order
            /// matters for the exact-match lookup.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// Single IAsyncResult parameter, as on every delegate's EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
            /// <summary>
            /// Same constructor-hook shape as the other nested delegate types, with self typed as
            /// InternalAddPlayerToList.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, object @object, IntPtr method);
            /// <summary>
            /// Example of the argument flow: self, thisptr, pchName, nScore and flTimePlayed are
            /// passed on unchanged when a hook calls orig with what it received; pchName stays an
            /// IntPtr throughout.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);
            /// <summary>
            /// Carries all four Invoke arguments plus callback and state, and returns the
            /// IAsyncResult needed by EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed, AsyncCallback callback, object @object);
            /// <summary>
            /// Ends an asynchronous InternalAddPlayerToList call; none of the Invoke arguments are
            /// visible here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IAsyncResult result);
        }
        /// <summary>
        /// Hooks for InternalPlayersFailedToRespond, the pointer-taking counterpart of
        /// PlayersFailedToRespond: its Invoke has one IntPtr parameter.
        /// </summary>
        public static class InternalPlayersFailedToRespond {
            /// <summary>
            /// Delegate constructor lookup; identical Type[] to the other nested delegate
            /// constructors.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// One IntPtr parameter, matching the outer InternalOnPlayersFailedToRespond method's
            /// signature.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// IntPtr followed by AsyncCallback and object, three types in all.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke lookup, again by IAsyncResult only.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
            /// <summary>
            /// Constructor hook delegates for this type, self first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, object @object, IntPtr method);
            /// <summary>
            /// self plus thisptr; a hook that alters thisptr before calling orig changes the
            /// pointer the original Invoke sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IntPtr thisptr);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IntPtr thisptr);
            /// <summary>
            /// Asynchronous form carrying thisptr, callback and state; returns the IAsyncResult for
            /// EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IntPtr thisptr, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IntPtr thisptr, AsyncCallback callback, object @object);
            /// <summary>
            /// Completion step for the asynchronous call, taking self and the IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IAsyncResult result);
        }
        /// <summary>
        /// Hooks for InternalPlayersRefreshComplete; its signatures are the same as
        /// InternalPlayersFailedToRespond, so only the type named in typeof separates the two.
        /// </summary>
        public static class InternalPlayersRefreshComplete {
            /// <summary>
            /// Delegate constructor lookup with (object, IntPtr).
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// Single IntPtr parameter, the same shape as the outer
            /// InternalOnPlayersRefreshComplete method.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            }
            /// <summary>
            /// IntPtr, AsyncCallback, object, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IntPtr), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke lookup by IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
            /// <summary>
            /// orig_ctor and hook_ctor for this delegate type follow the shared constructor
            /// pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, object @object, IntPtr method);
            /// <summary>
            /// self plus thisptr; same argument list as the failed-to-respond counterpart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IntPtr thisptr);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IntPtr thisptr);
            /// <summary>
            /// Must return IAsyncResult, as BeginInvoke does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IntPtr thisptr, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IntPtr thisptr, AsyncCallback callback, object @object);
            /// <summary>
            /// Closes an asynchronous call started through BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IAsyncResult result);
        }
        /// <summary>
        /// Hooks only the parameterless instance constructor of the nested VTable type; no methods
        /// of VTable are hooked here.
        /// </summary>
        public static class VTable {
            /// <summary>
            /// The empty Type[] selects the constructor with no parameters; the Instance flag
            /// excludes any static constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// self is typed as object here rather than as the VTable type, so a hook that needs
            /// VTable's members must cast self itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
            /// <summary>
            /// Calling orig(self) runs the original constructor; a hook may run code before or
            /// after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
        }

        /// <summary>
        /// orig_ctor for the outer class: self followed by the three callback delegates in the same
        /// order as the Type[] in the ctor event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse self, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList onAddPlayerToList, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond onPlayersFailedToRespond, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete onPlayersRefreshComplete);
        /// <summary>
        /// A hook here can wrap or replace any of the three callbacks before passing them to orig,
        /// which changes what the constructed object keeps; passing them through unchanged keeps
        /// the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList onAddPlayerToList, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond onPlayersFailedToRespond, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete onPlayersRefreshComplete);
        /// <summary>
        /// The finalizer form takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingPlayersResponse self);
        /// <summary>
        /// A finalizer hook runs during garbage collection; code in it that throws or blocks
        /// affects the finalizer thread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.ISteamMatchmakingPlayersResponse self);
        /// <summary>
        /// Matches the four-IntPtr/int/float lookup of the InternalOnAddPlayerToList event, with
        /// self in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalOnAddPlayerToList(global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);
        /// <summary>
        /// Example: if a hook receives nScore 3 and flTimePlayed 1.5 and calls orig with them
        /// unchanged, the original method gets 3 and 1.5; a hook that returns without calling orig
        /// means the original method body never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalOnAddPlayerToList(orig_InternalOnAddPlayerToList orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);
        /// <summary>
        /// self and thisptr, matching the one-IntPtr lookup of its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalOnPlayersFailedToRespond(global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr);
        /// <summary>
        /// A hook receives orig, self and thisptr; skipping orig suppresses the original
        /// failed-to-respond handling for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalOnPlayersFailedToRespond(orig_InternalOnPlayersFailedToRespond orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr);
        /// <summary>
        /// Same shape as the failed-to-respond pair; the delegate types are distinct, so one hook
        /// type cannot be registered on the other event without a conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalOnPlayersRefreshComplete(global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr);
        /// <summary>
        /// A hook here wraps InternalOnPlayersRefreshComplete; calling orig(self, thisptr) runs the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalOnPlayersRefreshComplete(orig_InternalOnPlayersRefreshComplete orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr);
    }
}
