/*
 * Provides detour hooks for the constructors of UnityWebSocketSharp.WebSocketException. For each
 * overload it declares three things. An orig_ delegate calls the original constructor on an
 * existing instance, self, with that overload's arguments. A hook_ delegate receives that orig_
 * delegate first and then the same arguments. A static event uses reflection to find the
 * constructor and passes the hook to HookEndpointManager.Add or Remove. A hook body decides
 * whether and when to call orig, and with which argument values, so it can run code before or
 * after the original body or replace it. self is typed as System.Exception, not the concrete
 * class. The IL.UnityWebSocketSharp.WebSocketException class uses the hook_ types here as generic
 * arguments.
 */
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityWebSocketSharp {
    /// <summary>
    /// Holds only delegate types and events. No hook is stored here; what has been added lives in
    /// HookEndpointManager.
    /// </summary>
    public static class WebSocketException {
        /// <summary>
        /// A hook calls this orig_ delegate to run the original (ushort, string, Exception)
        /// constructor. Its arguments are the instance being built followed by the constructor's
        /// arguments in order. EditorBrowsable(Never) hides the type from IDE completion but does
        /// not change how it is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort_string_Exception(global::System.Exception self, ushort code, string message, global::System.Exception innerException);
        /// <summary>
        /// Takes only self, because the paired constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Exception self);
        /// <summary>
        /// Forwards self and an inner exception to the single-Exception constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Exception(global::System.Exception self, global::System.Exception innerException);
        /// <summary>
        /// Forwards self and a message string to the single-string constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::System.Exception self, string message);
        /// <summary>
        /// Declares code as ushort, although the constructor it stands for is looked up by the
        /// CloseStatusCode type, so a hook sees and forwards that argument as a ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CloseStatusCode(global::System.Exception self, ushort code);
        /// <summary>
        /// Forwards self, a message and an inner exception, in the same order as the (string,
        /// Exception) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::System.Exception self, string message, global::System.Exception innerException);
        /// <summary>
        /// Also declares code as ushort for the (CloseStatusCode, Exception) overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CloseStatusCode_Exception(global::System.Exception self, ushort code, global::System.Exception innerException);
        /// <summary>
        /// Also declares code as ushort for the (CloseStatusCode, string) overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CloseStatusCode_string(global::System.Exception self, ushort code, string message);
        /// <summary>
        /// Has the same parameter list as orig_ctor_ushort_string_Exception, but belongs to the
        /// overload looked up by CloseStatusCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CloseStatusCode_string_Exception(global::System.Exception self, ushort code, string message, global::System.Exception innerException);

        /// <summary>
        /// A hook for the (ushort, string, Exception) constructor. Calling orig(self, code,
        /// message, innerException) runs the original body. The hook may pass changed values
        /// instead, and if it never calls orig, that body does not run for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort_string_Exception(orig_ctor_ushort_string_Exception orig, global::System.Exception self, ushort code, string message, global::System.Exception innerException);

        /// <summary>
        /// Subscribing registers the hook for the (ushort, string, Exception) constructor with
        /// HookEndpointManager, and unsubscribing unregisters it; the event itself stores no
        /// delegate.
        /// </summary>
        public static event hook_ctor_ushort_string_Exception ctor_ushort_string_Exception {
            add {
                // The Type array here must match the one used by the IL event for this overload,
                // so that both kinds of hook resolve the same ConstructorInfo.
                HookEndpointManager.Add<hook_ctor_ushort_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                // Removal repeats the reflection lookup with the same type list instead of caching
                // the constructor from the add accessor.
                HookEndpointManager.Remove<hook_ctor_ushort_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// A hook for the parameterless constructor; it gets only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Exception self);

        /// <summary>
        /// The constructor is found by an empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A hook for the single-Exception constructor; it may forward a different inner exception
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::System.Exception self, global::System.Exception innerException);

        /// <summary>
        /// Adds or removes hooks on the overload found by a { Exception } lookup.
        /// </summary>
        public static event hook_ctor_Exception ctor_Exception {
            add {
                HookEndpointManager.Add<hook_ctor_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// A hook for the single-string constructor; it may forward a different message to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::System.Exception self, string message);

        /// <summary>
        /// Adds or removes hooks on the overload found by a { string } lookup.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// A hook for the single-CloseStatusCode constructor; it receives and forwards code as a
        /// ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CloseStatusCode(orig_ctor_CloseStatusCode orig, global::System.Exception self, ushort code);

        /// <summary>
        /// The lookup below names the CloseStatusCode type, so this event is attached to that
        /// overload and not to any constructor that takes a plain ushort.
        /// </summary>
        public static event hook_ctor_CloseStatusCode ctor_CloseStatusCode {
            add {
                HookEndpointManager.Add<hook_ctor_CloseStatusCode>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_CloseStatusCode>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
            }
        }

        /// <summary>
        /// A hook for the (string, Exception) constructor; both arguments pass through orig in this
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::System.Exception self, string message, global::System.Exception innerException);

        /// <summary>
        /// Adds or removes hooks on the overload found by a { string, Exception } lookup.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add {
                HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// A hook for the (CloseStatusCode, Exception) constructor, with code typed as ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CloseStatusCode_Exception(orig_ctor_CloseStatusCode_Exception orig, global::System.Exception self, ushort code, global::System.Exception innerException);

        /// <summary>
        /// Adds or removes hooks on the overload found by a { CloseStatusCode, Exception } lookup.
        /// </summary>
        public static event hook_ctor_CloseStatusCode_Exception ctor_CloseStatusCode_Exception {
            add {
                HookEndpointManager.Add<hook_ctor_CloseStatusCode_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_CloseStatusCode_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// A hook for the (CloseStatusCode, string) constructor, with code typed as ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CloseStatusCode_string(orig_ctor_CloseStatusCode_string orig, global::System.Exception self, ushort code, string message);

        /// <summary>
        /// Adds or removes hooks on the overload found by a { CloseStatusCode, string } lookup.
        /// </summary>
        public static event hook_ctor_CloseStatusCode_string ctor_CloseStatusCode_string {
            add {
                HookEndpointManager.Add<hook_ctor_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// A hook for the three-argument overload whose first parameter is the CloseStatusCode
        /// type. Its parameters match hook_ctor_ushort_string_Exception, but it is attached to a
        /// different constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CloseStatusCode_string_Exception(orig_ctor_CloseStatusCode_string_Exception orig, global::System.Exception self, ushort code, string message, global::System.Exception innerException);

        /// <summary>
        /// Adds or removes hooks on the overload found by a { CloseStatusCode, string, Exception }
        /// lookup.
        /// </summary>
        public static event hook_ctor_CloseStatusCode_string_Exception ctor_CloseStatusCode_string_Exception {
            add {
                HookEndpointManager.Add<hook_ctor_CloseStatusCode_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                // Uses the same three-type list as the add accessor, so Remove acts on the
                // constructor that Add hooked.
                HookEndpointManager.Remove<hook_ctor_CloseStatusCode_string_Exception>(typeof(global::UnityWebSocketSharp.WebSocketException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }


    }
}
