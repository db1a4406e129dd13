/*
 * Exposes the instance methods and parameterless constructor of the global LobbyEventCallbacks
 * class as static events, so callers can patch them at run time through MonoMod's
 * HookEndpointManager. The IL class offers ILContext.Manipulator events: their add and remove
 * accessors pass the manipulator to Modify and Unmodify, which rewrite the target's IL. The On
 * class offers events typed by hook delegates: their accessors go to Add and Remove, which detour
 * the target so the hook runs in its place. Each accessor finds its target by reflection from a
 * name and an exact parameter-type array. The IL events name the matching On hook delegate as
 * their type argument. The orig and hook delegate pairs at the end fix the signatures a hook must
 * have.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Services.Lobbies;

namespace IL {
    /// <summary>
    /// None of these events has a backing field, because each accessor forwards straight to
    /// HookEndpointManager. The manager, not this class, keeps the subscribed manipulators, and
    /// nothing here can raise them.
    /// </summary>
    public static class LobbyEventCallbacks
    {
        /// <summary>
        /// Manipulators added here receive an ILContext for InvokeLobbyChanged and edit its IL
        /// body. The lookup asks for an instance method, public or not, whose only parameter is
        /// ILobbyChanges.
        /// </summary>
        public static event ILContext.Manipulator InvokeLobbyChanged
        {
            // Writing IL.LobbyEventCallbacks.InvokeLobbyChanged += manip runs this accessor once
            // per subscription.
            add
            {
                // The global:: prefix is required: inside namespace IL, the bare name
                // LobbyEventCallbacks would bind to this static class instead of the game type.
                // GetMethod returns null when no method matches both the name and the parameter
                // array.
                HookEndpointManager.Modify<On.LobbyEventCallbacks.hook_InvokeLobbyChanged>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeLobbyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Lobbies.ILobbyChanges)
                }, null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup, so it resolves the same MethodBase that add
                // used. Pass it the same manipulator delegate that was added.
                HookEndpointManager.Unmodify<On.LobbyEventCallbacks.hook_InvokeLobbyChanged>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeLobbyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Lobbies.ILobbyChanges)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array makes GetMethod match only an InvokeKickedFromLobby that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeKickedFromLobby
        {
            add
            {
                HookEndpointManager.Modify<On.LobbyEventCallbacks.hook_InvokeKickedFromLobby>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeKickedFromLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LobbyEventCallbacks.hook_InvokeKickedFromLobby>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeKickedFromLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload whose single parameter is the LobbyEventConnectionState enum.
        /// </summary>
        public static event ILContext.Manipulator InvokeLobbyEventConnectionStateChanged
        {
            add
            {
                HookEndpointManager.Modify<On.LobbyEventCallbacks.hook_InvokeLobbyEventConnectionStateChanged>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeLobbyEventConnectionStateChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Lobbies.LobbyEventConnectionState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LobbyEventCallbacks.hook_InvokeLobbyEventConnectionStateChanged>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeLobbyEventConnectionStateChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Lobbies.LobbyEventConnectionState)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor takes no name, only flags and parameter types. The empty array selects
        /// the parameterless constructor, and the Instance flag leaves out any static constructor.
        /// Manipulators therefore edit the code that runs when a LobbyEventCallbacks is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.LobbyEventCallbacks.hook_ctor>(typeof(global::LobbyEventCallbacks).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LobbyEventCallbacks.hook_ctor>(typeof(global::LobbyEventCallbacks).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Reaches the same members as the IL class above, but each subscriber is a whole-method hook.
    /// The hook runs in place of the target and receives orig; calling orig runs the original body,
    /// or the next hook, and not calling it skips the original.
    /// </summary>
    public static class LobbyEventCallbacks
    {
        /// <summary>
        /// Example: adding (orig, self) =&gt; { Log(); orig(self); } makes each call to
        /// InvokeKickedFromLobby, on any instance, run Log first and then the original. Leaving out
        /// orig(self) stops the original from running.
        /// </summary>
        public static event hook_InvokeKickedFromLobby InvokeKickedFromLobby
        {
            add
            {
                // The generic argument fixes the hook delegate type. That type's parameters must
                // be the target's self and arguments, with orig placed first, as declared by the
                // delegates below.
                HookEndpointManager.Add<hook_InvokeKickedFromLobby>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeKickedFromLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was added. A second lambda,
                // even one written identically, is a different delegate, so keep a reference to
                // the first.
                HookEndpointManager.Remove<hook_InvokeKickedFromLobby>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeKickedFromLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A hook here receives the ILobbyChanges argument. It may forward that value to orig, pass
        /// orig another ILobbyChanges, or not call orig at all.
        /// </summary>
        public static event hook_InvokeLobbyChanged InvokeLobbyChanged
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeLobbyChanged>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeLobbyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Lobbies.ILobbyChanges)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeLobbyChanged>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeLobbyChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Lobbies.ILobbyChanges)
                }, null), value);
            }
        }

        /// <summary>
        /// The connection state reaches the hook before the original sees it. The hook can
        /// therefore observe each state change, or forward a different state to orig.
        /// </summary>
        public static event hook_InvokeLobbyEventConnectionStateChanged InvokeLobbyEventConnectionStateChanged
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeLobbyEventConnectionStateChanged>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeLobbyEventConnectionStateChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Lobbies.LobbyEventConnectionState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeLobbyEventConnectionStateChanged>(typeof(global::LobbyEventCallbacks).GetMethod("InvokeLobbyEventConnectionStateChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Services.Lobbies.LobbyEventConnectionState)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the already allocated self. It must call orig(self) for the
        /// constructor body to run on that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::LobbyEventCallbacks).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LobbyEventCallbacks).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_InvokeLobbyChanged is the callable form of the original: the instance method
        /// becomes a delegate with self first, so orig(self, changes) runs it on that instance.
        /// EditorBrowsable Never hides these delegate types from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeLobbyChanged(global::LobbyEventCallbacks self, global::Unity.Services.Lobbies.ILobbyChanges changes);

        /// <summary>
        /// Every InvokeLobbyChanged hook must have this signature: orig, then the original's self
        /// and argument, returning void like the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeLobbyChanged(orig_InvokeLobbyChanged orig, global::LobbyEventCallbacks self, global::Unity.Services.Lobbies.ILobbyChanges changes);

        /// <summary>
        /// The kicked-from-lobby target takes no arguments, so only self follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeKickedFromLobby(global::LobbyEventCallbacks self);

        /// <summary>
        /// Hook signature for InvokeKickedFromLobby: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeKickedFromLobby(orig_InvokeKickedFromLobby orig, global::LobbyEventCallbacks self);

        /// <summary>
        /// Mirrors the target's single LobbyEventConnectionState parameter after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeLobbyEventConnectionStateChanged(global::LobbyEventCallbacks self, global::Unity.Services.Lobbies.LobbyEventConnectionState state);

        /// <summary>
        /// Hook signature for InvokeLobbyEventConnectionStateChanged: orig, then self and the
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeLobbyEventConnectionStateChanged(orig_InvokeLobbyEventConnectionStateChanged orig, global::LobbyEventCallbacks self, global::Unity.Services.Lobbies.LobbyEventConnectionState state);

        /// <summary>
        /// The constructor is treated like a void instance method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LobbyEventCallbacks self);

        /// <summary>
        /// Constructor hook signature: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LobbyEventCallbacks self);
    }
}
