#pragma warning disable CS0436
using System;
using TMPro;
using UnityEngine;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using MonoMod;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.SceneManagement;
using MonoMod.Cil;
#pragma warning restore CS0436

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// XNetworkingRegisterConnectivityHintChangedCallbackToken
    /// </summary>
    public static class XNetworkingRegisterConnectivityHintChangedCallbackToken {
        /// <summary>
        /// ctor
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing detours the constructor taking a connectivity hint callback and a nint
            // context. The handler then runs for each instance built this way, and the original
            // body runs only if the handler invokes orig.
            add
            {
                // GetConstructor matches the parameter list exactly, so only the two-argument
                // overload (callback, nint) is hooked. The null binder and null modifiers keep the
                // default reflection matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingConnectivityHintChangedCallback), typeof(nint) }, null), value);
            }

            // Unsubscribing repeats the reflection lookup instead of reusing a cached result. With
            // unchanged types it resolves the same constructor that add used.
            remove
            {
                // The handler is passed so the endpoint manager can tell which registered detour
                // to drop. The trailing inline comment only labels the member and has no effect on
                // the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingConnectivityHintChangedCallback), typeof(nint) }, null) /* .ctor */, value);
            }
        }
        
        /// <summary>
        /// Unregister
        /// </summary>
        public static event hook_Unregister Unregister {
            // Hooks the instance method Unregister. The handler receives orig, the token and the
            // bool wait argument, and the bool it returns is what the caller of Unregister
            // receives.
            add
            {
                // The list Type[] { typeof(bool) } selects Unregister(bool) only, so an overload
                // with no arguments or other arguments is not matched. NonPublic lets a non-public
                // Unregister of that signature be found as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            // Removal mirrors add with Remove in place of Add, using the same name, flags and
            // parameter list.
            remove
            {
                // Remove is generic on hook_Unregister, so only a delegate with the (orig, token,
                // wait) to bool signature can be passed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null) /* Unregister */, value);
            }
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public static event hook_Dispose Dispose {
            // Hooks the parameterless Dispose. A handler that never calls orig leaves the original
            // dispose body unrun for that call.
            add
            {
                // The empty Type[] makes GetMethod match only a Dispose with no parameters. An
                // overload such as Dispose(bool), if the type has one, stays unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unsubscribing resolves the same parameterless Dispose again before handing the
            // handler to Remove.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null) /* Dispose */, value);
            }
        }
        
        /// <summary>
        /// ctor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self, global::System.MulticastDelegate callback, nint context);
        
        /// <summary>
        /// Unregister
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self, bool wait);
        
        /// <summary>
        /// Dispose
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self);

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="self">Hooked object.</param>
        /// <param name="callback">Argument.</param>
        /// <param name="context">Argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self, global::System.MulticastDelegate callback, nint context);
        
        /// <summary>
        /// Unregister
        /// </summary>
        /// <param name="self">Hooked object.</param>
        /// <param name="wait">Argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self, bool wait);
        
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="self">Hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken self);

        
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// XNetworkingRegisterConnectivityHintChangedCallbackToken
    /// </summary>
    public static class XNetworkingRegisterConnectivityHintChangedCallbackToken {
        /// <summary>
        /// ctor
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Adds an IL manipulator to the callback-token constructor. Instead of wrapping calls,
            // the manipulator gets an ILContext over the constructor's instructions and can
            // rewrite them.
            add
            {
                // Modify is typed by the On namespace's hook_ctor delegate, which ties this IL
                // edit to the same member the On ctor event detours. Its reflection lookup is
                // identical to that event's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingConnectivityHintChangedCallback), typeof(nint) }, null), value);
            }

            // Withdrawing the manipulator goes through Unmodify rather than Remove, because IL
            // edits and detours are separate kinds of registration.
            remove
            {
                // The constructor is resolved again with the (callback, nint) signature, so the
                // manipulator is taken off the member it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingConnectivityHintChangedCallback), typeof(nint) }, null) /* .ctor */, value);
            }
        }
        
        /// <summary>
        /// Unregister
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Unregister {
            // Attaches an IL manipulator to Unregister(bool), letting a subscriber change that
            // method's body in place rather than intercept each call.
            add
            {
                // bool is the only listed parameter type, so the edit lands on the single-argument
                // overload and nowhere else.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            // Removing the manipulator reverses the Modify done by add on the same
            // Unregister(bool).
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null) /* Unregister */, value);
            }
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            // Attaches an IL manipulator to the parameterless Dispose of the connectivity-hint
            // token.
            add
            {
                // As with the On Dispose event, the empty type list means only the no-argument
                // Dispose is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unmodify receives the manipulator and the same parameterless Dispose that add
                // resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null) /* Dispose */, value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken
    /// </summary>
    public static class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken {
        /// <summary>
        /// ctor
        /// </summary>
        public static event hook_ctor ctor {
            // Uses the same pattern for the token built from a preferred local UDP multiplayer
            // port callback and a nint context. Subscribing detours that constructor.
            add
            {
                // The declaring type and the callback parameter type both differ from the
                // connectivity-hint hooks. These events therefore resolve only this token's
                // constructor, even though both constructors take (callback, nint).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback), typeof(nint) }, null), value);
            }

            // Removal runs the identical constructor lookup, then hands the handler to Remove.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback), typeof(nint) }, null) /* .ctor */, value);
            }
        }
        
        /// <summary>
        /// Unregister
        /// </summary>
        public static event hook_Unregister Unregister {
            // Hooks this token's Unregister(bool). A handler typically forwards wait to orig and
            // returns orig's result, and returning any other value changes what callers of
            // Unregister see.
            add
            {
                // The single typeof(bool) entry restricts the match to the one-argument
                // Unregister. Instance excludes any static method of that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            // Unsubscribing resolves Unregister(bool) the same way and removes the handler from
            // it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null) /* Unregister */, value);
            }
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public static event hook_Dispose Dispose {
            // Hooks the parameterless Dispose on the port-changed token. The handler decides
            // whether the original runs by calling or skipping orig.
            add
            {
                // An empty parameter list means a Dispose overload with arguments, if any, is
                // ignored by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors the add accessor with Remove, so the handler comes off the same Dispose.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null) /* Dispose */, value);
            }
        }
        
        /// <summary>
        /// ctor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self, global::System.MulticastDelegate callback, nint context);
        
        /// <summary>
        /// Unregister
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self, bool wait);
        
        /// <summary>
        /// Dispose
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self);

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="self">Hooked object.</param>
        /// <param name="callback">Argument.</param>
        /// <param name="context">Argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self, global::System.MulticastDelegate callback, nint context);
        
        /// <summary>
        /// Unregister
        /// </summary>
        /// <param name="self">Hooked object.</param>
        /// <param name="wait">Argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self, bool wait);
        
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="self">Hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken self);

        
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken
    /// </summary>
    public static class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken {
        /// <summary>
        /// ctor
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Applies an IL manipulator to the port-changed token's (callback, nint) constructor.
            add
            {
                // Modify is keyed by that token's own hook_ctor type, so it cannot be confused
                // with the connectivity-hint token's hook_ctor of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback), typeof(nint) }, null), value);
            }

            // Unmodify reverses the constructor edit, looking the constructor up again with the
            // same parameter types.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback), typeof(nint) }, null) /* .ctor */, value);
            }
        }
        
        /// <summary>
        /// Unregister
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Unregister {
            // Lets a subscriber rewrite the instructions of this token's Unregister(bool).
            add
            {
                // The lookup is the same as in the On Unregister event for this type, so IL edits
                // and detours target one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            // Withdrawing the manipulator resolves Unregister(bool) again and passes it with the
            // manipulator to Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null) /* Unregister */, value);
            }
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            // Attaches an IL manipulator to this token's parameterless Dispose.
            add
            {
                // Only a Dispose with zero parameters matches the empty Type[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removing the manipulator from Dispose uses the identical lookup, so it reaches the
            // method that Modify changed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null) /* Dispose */, value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// XPackageInstallationMonitorHandle
    /// </summary>
    public static class XPackageInstallationMonitorHandle {
        /// <summary>
        /// ctor
        /// </summary>
        public static event hook_ctor ctor {
            // Detours the XPackageInstallationMonitorHandle constructor that takes one nint
            // handle. The handler receives the instance and that raw value and may call orig to
            // run the original constructor.
            add
            {
                // The exact list { typeof(nint) } means a parameterless constructor or one with
                // more arguments on this type is not chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            }

            // Unsubscribing resolves the nint constructor again and removes the handler from it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null) /* .ctor */, value);
            }
        }
        
        /// <summary>
        /// ReleaseHandle
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            // Hooks ReleaseHandle, a parameterless instance method returning bool. The handler's
            // return value is what callers receive in place of the original's.
            add
            {
                // The empty parameter list selects the no-argument ReleaseHandle. NonPublic allows
                // a protected or private declaration to be found too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removal resolves the same ReleaseHandle with the same flags before calling Remove.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null) /* ReleaseHandle */, value);
            }
        }
        
        /// <summary>
        /// ctor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle self, nint handle);
        
        /// <summary>
        /// ReleaseHandle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle self);

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="self">Hooked object.</param>
        /// <param name="handle">Argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle self, nint handle);
        
        /// <summary>
        /// ReleaseHandle
        /// </summary>
        /// <param name="self">Hooked object.</param>
        /// <returns>Return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle self);

        
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// XPackageInstallationMonitorHandle
    /// </summary>
    public static class XPackageInstallationMonitorHandle {
        /// <summary>
        /// ctor
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Applies an IL manipulator to the monitor handle's nint constructor.
            add
            {
                // Modify is typed by the On hook_ctor of XPackageInstallationMonitorHandle,
                // matching the detour event for the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageInstallationMonitorHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            }

            // Unmodify withdraws the constructor edit after the same single-nint lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageInstallationMonitorHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null) /* .ctor */, value);
            }
        }
        
        /// <summary>
        /// ReleaseHandle
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
            // Lets a subscriber edit the body of the monitor handle's parameterless ReleaseHandle.
            add
            {
                // The zero-length type array again limits the edit to the overload without
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageInstallationMonitorHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removing the manipulator reverses the ReleaseHandle edit on the member resolved the
            // same way as in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageInstallationMonitorHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null) /* ReleaseHandle */, value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// XPackageMountHandle
    /// </summary>
    public static partial class XPackageMountHandle {
        /// <summary>
        /// ctor
        /// </summary>
        public static event hook_ctor ctor {
            // Detours XPackageMountHandle's constructor taking a single nint handle, following the
            // same pattern as the monitor handle.
            add
            {
                // Only the one-argument nint constructor of XPackageMountHandle matches this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageMountHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            }

            // Unsubscribing finds the same nint constructor and removes the handler from it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageMountHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null) /* .ctor */, value);
            }
        }
        
        /// <summary>
        /// ReleaseHandle
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            // Hooks the mount handle's parameterless ReleaseHandle. A handler that skips orig
            // means the original release logic does not run for that call.
            add
            {
                // The empty Type[] and the Instance flag restrict the match to the non-static
                // ReleaseHandle with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XPackageMountHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removal looks up ReleaseHandle identically and passes the handler to Remove.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XPackageMountHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null) /* ReleaseHandle */, value);
            }
        }

        
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// XPackageMountHandle
    /// </summary>
    public static class XPackageMountHandle {
        /// <summary>
        /// ctor
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Applies an IL manipulator to the mount handle's nint constructor.
            add
            {
                // Modify is typed by On.Unity.XGamingRuntime.XPackageMountHandle.hook_ctor, which
                // links this edit to the constructor the On event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageMountHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageMountHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            }

            // Unmodify withdraws the constructor edit after resolving the same single-nint
            // signature.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageMountHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageMountHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null) /* .ctor */, value);
            }
        }
        
        /// <summary>
        /// ReleaseHandle
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
            // Lets a subscriber rewrite the instructions of the mount handle's parameterless
            // ReleaseHandle.
            add
            {
                // The lookup uses the same name, flags and empty parameter list as the On
                // ReleaseHandle event, so both act on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XPackageMountHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XPackageMountHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removing the manipulator resolves ReleaseHandle again and passes it with the
            // manipulator to Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XPackageMountHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XPackageMountHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null) /* ReleaseHandle */, value);
            }
        }
    }
}
