/*
 * Exposes IL-manipulation hooks for the Steamworks ISteamMatchmakingPlayersResponse class and its
 * nested delegate and VTable types, as static events whose subscribers receive an ILContext and
 * can rewrite the target member's body. Each event's add accessor finds one constructor or method
 * by reflection and passes it, with the subscribed manipulator, to HookEndpointManager.Modify. The
 * lookup uses exact parameter types and the Public, NonPublic and Instance binding flags. The
 * remove accessor repeats the same lookup and calls Unmodify. The classes hold no fields, so all
 * registration state lives in HookEndpointManager, and every subscribe or unsubscribe does a fresh
 * reflection lookup.
 */
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;
using global::Steamworks;

namespace IL.Steamworks
{
    /// <summary>
    /// Mirrors Steamworks.ISteamMatchmakingPlayersResponse by name, so one path names both the
    /// hooked type and the hook holder. Its events cover the instance members of the outer type.
    /// The nested static classes below do the same for each nested type.
    /// </summary>
    public static class ISteamMatchmakingPlayersResponse
    {
        /// <summary>
        /// Hooks the outer type's instance constructor. Subscribing with += runs the add accessor
        /// once per call, and each call registers the manipulator against that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is chosen by its three parameter types: the AddPlayerToList,
                // PlayersFailedToRespond and PlayersRefreshComplete delegate types, in that order.
                // Reordering the Type array would match no constructor or a different one. The
                // generic argument names the On-side hook_ctor delegate for the same member, which
                // ties this IL hook to its On counterpart.
                HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete) }, null), value);
            }
            remove
            {
               // Unsubscribing must resolve the same ConstructorInfo as the add accessor so that
               // Unmodify detaches the manipulator from the member it was attached to. For that
               // reason the flags and Type array here are an exact copy of those above.
               HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the finalizer. Finalize is protected on any class, so NonPublic in the flags is
        /// what lets the reflection lookup see it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add
            {
                // An empty Type array selects the parameterless overload named Finalize. Instance
                // is required because the finalizer is not static.
                HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
               // Mirrors the add lookup exactly; a mismatch in name, flags or types would make
               // Unmodify target a different member than Modify did.
               HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method InternalOnAddPlayerToList, which takes raw pointers rather
        /// than managed strings. This differs from the AddPlayerToList delegate's public Invoke
        /// signature handled further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalOnAddPlayerToList
        {
            add
            {
                // The signature (IntPtr, IntPtr, int, float) selects the overload; for example, a
                // method taking (IntPtr, int, float) would not match. NonPublic is included so the
                // lookup finds the method whatever its declared visibility.
                HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnAddPlayerToList>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnAddPlayerToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
               // Uses the same name, flags and four-type signature as the add accessor so both
               // resolve to one MethodInfo.
               HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnAddPlayerToList>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnAddPlayerToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks InternalOnPlayersFailedToRespond, whose only parameter is a single IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalOnPlayersFailedToRespond
        {
            add
            {
                // The one-element Type array holding IntPtr picks the overload; a parameterless
                // method with this name would not be matched.
                HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
               // Repeats the add lookup so that Unmodify receives the same method that Modify
               // received.
               HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks InternalOnPlayersRefreshComplete, which has the same single-IntPtr shape as the
        /// failed-to-respond method above but a different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalOnPlayersRefreshComplete
        {
            add
            {
                // The name string is the only thing that separates this lookup from the previous
                // event's lookup. Both use the same flags and the same IntPtr signature.
                HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
               // Kept identical to the add accessor's lookup so that removal pairs with
               // registration.
               HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
            }
        }
        
        /// <summary>
        /// Holds hooks for the members of the nested delegate type AddPlayerToList. Its constructor
        /// and Invoke, BeginInvoke and EndInvoke are the standard methods the CLR gives every
        /// delegate type.
        /// </summary>
        public static class AddPlayerToList
        {
            /// <summary>
            /// Hooks the delegate constructor. The CLR shape for a delegate constructor is (object
            /// target, IntPtr method pointer), so the same two types appear for every delegate
            /// class in this file.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Selects the constructor by (object, IntPtr). The object is the target
                    // instance and the IntPtr is the method pointer that the delegate wraps.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                   // Uses the same two-type constructor lookup as the add accessor so Unmodify
                   // targets the matching constructor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the delegate's synchronous Invoke, which is the managed-facing callback
            /// signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Invoke takes (string, int, float). Compared with InternalOnAddPlayerToList's
                    // (IntPtr, IntPtr, int, float), the two pointers here are replaced by one
                    // string. This lookup matches only the string-based form.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int), typeof(float) }, null), value);
                }
                remove
                {
                   // Mirrors the add lookup so that unsubscribing finds the same Invoke.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the asynchronous BeginInvoke that the CLR defines alongside Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback
                    // and an object state. Here that gives (string, int, float, AsyncCallback,
                    // object). Changing Invoke's signature would therefore also change this array.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                   // Uses the same five-type signature as the add accessor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which completes a BeginInvoke call.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke takes just the IAsyncResult returned by BeginInvoke, whatever
                    // Invoke's own parameters are. This one-type array is therefore the same for
                    // every delegate class here.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                   // Repeats the IAsyncResult lookup so that Unmodify pairs with the earlier
                   // Modify.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks for the PlayersFailedToRespond delegate type. Its Invoke takes no arguments, which
        /// shapes the Type arrays below.
        /// </summary>
        public static class PlayersFailedToRespond
        {
            /// <summary>
            /// Hooks this delegate's constructor. Like every delegate constructor, it is found by
            /// (object, IntPtr).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Selects the (object, IntPtr) constructor. The generic argument names this
                    // delegate's own hook_ctor type, not the one from AddPlayerToList.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                   // Kept identical to the add lookup so removal detaches from the same
                   // constructor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless Invoke of this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The empty Type array matches Invoke only while it takes no parameters. If
                    // parameters were added, this array would need the same types in order.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                remove
                {
                   // Uses the same empty signature as the add accessor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke for a delegate with no Invoke parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // With no Invoke parameters, BeginInvoke reduces to just (AsyncCallback,
                    // object), that is, only the two trailing arguments every BeginInvoke carries.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                   // Mirrors the two-type lookup above.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke for this delegate. As elsewhere, it takes only an IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The IAsyncResult signature is the same as in the other delegate classes;
                    // only the declaring type and hook type differ.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                   // Repeats the add lookup so Unmodify targets the same EndInvoke.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks for the PlayersRefreshComplete delegate type. Its Invoke, BeginInvoke and
        /// EndInvoke signatures match PlayersFailedToRespond, and only the declaring type changes.
        /// </summary>
        public static class PlayersRefreshComplete
        {
            /// <summary>
            /// Hooks the constructor of this delegate, resolved by the usual (object, IntPtr)
            /// delegate shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The typeof on the left picks PlayersRefreshComplete as the declaring type.
                    // That is the only thing separating this lookup from the
                    // PlayersFailedToRespond constructor lookup.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                   // Kept identical to the add accessor for matching removal.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks this delegate's parameterless Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The empty Type array selects the zero-argument Invoke.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                remove
                {
                   // Mirrors the add lookup.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke. As with PlayersFailedToRespond, it carries only the callback and
            /// state arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The signature is (AsyncCallback, object) because Invoke has no parameters to
                    // place ahead of them.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                   // Uses the same two-type signature as the add accessor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke for this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolved by the single IAsyncResult parameter, like every EndInvoke in this
                    // file.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                   // Repeats the add lookup so that removal matches.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks for the nested delegate type InternalAddPlayerToList. Its Invoke takes the same
        /// pointer-based arguments as the outer InternalOnAddPlayerToList method rather than the
        /// string form of AddPlayerToList.
        /// </summary>
        public static class InternalAddPlayerToList
        {
            /// <summary>
            /// Hooks the delegate constructor, found as usual by (object, IntPtr).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The same (object, IntPtr) lookup as the other delegate constructors. The
                    // declaring type and generic hook type are what make it specific to
                    // InternalAddPlayerToList.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                   // Mirrors the add lookup.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke on the pointer-based delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The signature (IntPtr, IntPtr, int, float) matches InternalOnAddPlayerToList
                    // on the outer type. The shared shape lets that method be bound to this
                    // delegate, but hooking one does not hook the other, because each lookup
                    // resolves a different MethodInfo.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float) }, null), value);
                }
                remove
                {
                   // Uses the same four-type signature as the add accessor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke for the pointer-based delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Invoke's four parameters followed by AsyncCallback and object give six types
                    // in total. Dropping either trailing type would stop the lookup matching
                    // BeginInvoke.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                   // Repeats the six-type lookup so that Unmodify finds the same method.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke for this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolved by the single IAsyncResult parameter that EndInvoke takes
                    // regardless of Invoke's arguments.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                   // Mirrors the add lookup.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks for the nested delegate type InternalPlayersFailedToRespond. It differs from
        /// PlayersFailedToRespond by carrying one IntPtr argument.
        /// </summary>
        public static class InternalPlayersFailedToRespond
        {
            /// <summary>
            /// Hooks the constructor, found by the standard (object, IntPtr) delegate shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same constructor signature as the other delegates. Here the IntPtr is the
                    // constructor's method pointer, not the Invoke argument.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                   // Kept identical to the add lookup.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke, which takes one IntPtr.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The one-element IntPtr array matches the outer
                    // InternalOnPlayersFailedToRespond signature. It still resolves to this
                    // delegate's own Invoke because the declaring type differs.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                   // Mirrors the add lookup so removal pairs with registration.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke for a delegate whose Invoke takes one IntPtr.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The signature is (IntPtr, AsyncCallback, object): the single Invoke argument
                    // followed by the two trailing asynchronous arguments.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                   // Uses the same three-type signature as the add accessor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke for this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke is again found by IAsyncResult alone.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                   // Repeats the add lookup.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks for the nested delegate type InternalPlayersRefreshComplete. It has the same
        /// one-IntPtr shape as InternalPlayersFailedToRespond.
        /// </summary>
        public static class InternalPlayersRefreshComplete
        {
            /// <summary>
            /// Hooks the constructor via the (object, IntPtr) delegate shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Identical in form to the other delegate constructor lookups. The declaring
                    // type selects InternalPlayersRefreshComplete.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                   // Mirrors the add lookup.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke, which takes a single IntPtr.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Matches the outer InternalOnPlayersRefreshComplete signature, but resolves
                    // to this delegate's own Invoke.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                   // Uses the same IntPtr signature as the add accessor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke for this one-argument delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The signature is (IntPtr, AsyncCallback, object), following the rule that
                    // BeginInvoke appends callback and state to Invoke's parameters.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                   // Repeats the three-type lookup for matching removal.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke for this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolved by its single IAsyncResult parameter.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                   // Mirrors the add lookup so that Unmodify reaches the same EndInvoke.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks for the nested VTable type. Only its constructor is exposed here.
        /// </summary>
        public static class VTable
        {
            /// <summary>
            /// Hooks the VTable constructor. Unlike the delegate types, VTable is built through a
            /// parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor. If
                    // VTable had only constructors taking arguments, GetConstructor would return
                    // null here.
                    HookEndpointManager.Modify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.VTable.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                remove
                {
                   // Kept identical to the add lookup so that Unmodify targets the same
                   // constructor.
                   HookEndpointManager.Unmodify<global::On.Steamworks.ISteamMatchmakingPlayersResponse.VTable.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }
        }
    }
}
