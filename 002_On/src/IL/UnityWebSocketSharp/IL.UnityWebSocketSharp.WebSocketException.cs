/*
 * Lets callers rewrite the IL of the constructors of UnityWebSocketSharp.WebSocketException by
 * subscribing ILContext.Manipulator delegates to static events, one event per constructor
 * overload. Each add accessor finds its constructor by reflection from an exact list of parameter
 * types and passes the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and passes the manipulator to HookEndpointManager.Unmodify. The generic argument of
 * every call is the matching hook_ delegate type from On.UnityWebSocketSharp.WebSocketException,
 * so an IL edit and an On detour name their constructor the same way. This class keeps no state of
 * its own; all registration is held by HookEndpointManager.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityWebSocketSharp {
    /// <summary>
    /// Has the same name as the target type, so a subscription reads
    /// IL.UnityWebSocketSharp.WebSocketException.ctor_string += manipulator; the class holds only
    /// events, and each subscription is passed straight to HookEndpointManager.
    /// </summary>
    public static class WebSocketException {
        /// <summary>
        /// Targets the constructor whose parameters are (ushort, string, Exception). This is a
        /// separate overload from ctor_CloseStatusCode_string_Exception, whose first parameter is
        /// the CloseStatusCode type, so the two lookups resolve to different constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ushort_string_Exception {
                        add {
                // Public | NonPublic | Instance lets GetConstructor also find non-public instance
                // constructors. The Type array must list the parameters in declaration order, here
                // { ushort, string, Exception }; a different order matches another overload, or
                // none, and then GetConstructor returns null.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_ushort_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                // The remove accessor does not reuse a cached ConstructorInfo; it repeats the
                // lookup with the same type list, so it resolves the same constructor as the add
                // accessor.
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_ushort_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
                        add {
                // An empty Type array matches only the zero-argument constructor; hook_ctor is the
                // On delegate paired with it.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload whose single parameter is an Exception, which the paired On
        /// delegates name innerException.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Exception {
                        add {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Exception) }, null), value);
            }
            remove {
                // Uses the same one-element { Exception } lookup as the add accessor, so removal
                // and addition refer to the same overload.
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload whose single parameter is a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
                        add {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_string>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_string>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The lookup names the CloseStatusCode type itself, while the paired On delegates declare
        /// this argument as ushort code; only the reflected parameter type decides which
        /// constructor is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_CloseStatusCode {
                        add {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_CloseStatusCode>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_CloseStatusCode>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
            }
        }

        /// <summary>
        /// Targets the (string, Exception) overload; the string comes first in its lookup array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Exception {
                        add {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// Targets the (CloseStatusCode, Exception) overload, which has no message parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_CloseStatusCode_Exception {
                        add {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_CloseStatusCode_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_CloseStatusCode_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// Targets the (CloseStatusCode, string) overload, which has no inner exception parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_CloseStatusCode_string {
                        add {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the three-argument overload whose first parameter is the CloseStatusCode type,
        /// not the raw ushort of ctor_ushort_string_Exception.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_CloseStatusCode_string_Exception {
                        add {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_CloseStatusCode_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                // The same three-type list as the add accessor, so Unmodify acts on the
                // constructor that Modify changed.
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.WebSocketException.hook_ctor_CloseStatusCode_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }


    }
}
