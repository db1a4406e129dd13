/*
 * Lets other code intercept members of UnityWebSocketSharp.Net.HttpListenerPrefix at run time
 * through MonoMod. The On class gives each hooked member an orig delegate, which has the member's
 * call shape with the instance passed as object, and a hook delegate, which receives that orig
 * followed by the same arguments. Each member also gets a static event whose add and remove find
 * the target by reflection and pass it, with the handler, to HookEndpointManager. The IL class
 * exposes the same members as events taking ILContext.Manipulator, which rewrite the target's
 * instructions instead of wrapping the call. Neither class holds state, and each add or remove
 * repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Object=System.Object;

namespace On.UnityWebSocketSharp.Net {

    /// <summary>
    /// One orig/hook delegate pair and one event for each hooked member: the constructor, parse,
    /// CheckPrefix, Equals, GetHashCode and ToString. Subscribing attaches a detour, and
    /// unsubscribing detaches it only when given the same delegate instance. Keep a reference to
    /// the handler rather than writing a fresh lambda at removal time.
    /// </summary>
    public static class HttpListenerPrefix {
        /// <summary>
        /// EditorBrowsable(Never) keeps this type out of editor completion lists. It has the
        /// constructor's call shape: self is the instance under construction, typed as object,
        /// followed by the prefix string and the listener, also typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, string uriPrefix, object listener);

        /// <summary>
        /// The handler gets orig first. Calling orig(self, uriPrefix, listener) continues into the
        /// real constructor, or into the next hook if there is one. If the handler does not call
        /// orig, the original constructor body does not run for that call. Arguments may be swapped
        /// before they are passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, string uriPrefix, object listener);

        /// <summary>
        /// A constructor has no name to look up, so it is found with GetConstructor by its exact
        /// parameter list (string, HttpListener). If either parameter type differs on the target,
        /// the lookup returns null.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public | NonPublic lets the lookup succeed whatever the constructor's access
                // level. The null binder and null modifiers leave default exact-type matching in
                // place.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetConstructor(global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpListener)
                }, null), value);
            }
            remove {
                // Remove resolves the constructor exactly as add does, so HookEndpointManager can
                // match the same method and handler pair it registered.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetConstructor(global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpListener)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the call shape of the instance method parse(string), which returns nothing. A hook
        /// therefore affects the outcome only by what it passes to orig, by what it does to self,
        /// or by throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_parse(object self, string uriPrefix);

        /// <summary>
        /// A hook can inspect or rewrite uriPrefix before handing it to orig, or throw instead of
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_parse(orig_parse orig, object self, string uriPrefix);

        public static event hook_parse parse {
            add {
                // The name "parse" plus a single string parameter selects that exact overload.
                // NonPublic lets the lookup find the method even if it is not public.
                HookEndpointManager.Add<hook_parse>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("parse", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                // Same lookup as add; pass the handler instance that was added, or nothing is
                // detached.
                HookEndpointManager.Remove<hook_parse>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("parse", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// CheckPrefix is static, so neither orig nor hook carries a self argument, only the prefix
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckPrefix(string uriPrefix);

        /// <summary>
        /// A hook that returns normally without calling orig skips the original check entirely for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPrefix(orig_CheckPrefix orig, string uriPrefix);

        public static event hook_CheckPrefix CheckPrefix {
            add {
                // BindingFlags.Static is used here instead of Instance, because the target is
                // static and an Instance lookup would return null.
                HookEndpointManager.Add<hook_CheckPrefix>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("CheckPrefix", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckPrefix>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("CheckPrefix", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// orig returns the original comparison result. A hook may return its own bool without
        /// calling orig, which changes equality everywhere the target's Equals(object) is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(object self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, object self, object obj);

        public static event hook_Equals Equals {
            add {
                // The single object parameter selects the one-argument instance Equals.
                // BindingFlags.Instance keeps the static two-argument object comparer out of the
                // search.
                HookEndpointManager.Add<hook_Equals>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("Equals", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(object)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("Equals", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns the original hash code when invoked. A hook that changes it must keep it
        /// consistent with any Equals hook, because hashed collections compare hash codes before
        /// calling Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, object self);

        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array selects the parameterless GetHashCode.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// A hook can return a replacement string without calling orig, or call orig and alter its
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);

        public static event hook_ToString ToString {
            add {
                // The empty Type array selects the parameterless ToString overload.
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("ToString", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("ToString", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
        }
    }
}

namespace IL.UnityWebSocketSharp.Net {

    /// <summary>
    /// Targets the same six members as the On class, but each event takes an ILContext.Manipulator
    /// that edits the member's instructions directly. Modify and Unmodify receive the matching On
    /// hook delegate type as a type argument. The lookup result is cast to MethodBase, the common
    /// base of ConstructorInfo and MethodInfo, so constructors and methods share one call shape.
    /// </summary>
    public static class HttpListenerPrefix {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same (string, HttpListener) signature as the On ctor event, so IL edits
                // and On hooks here apply to one and the same constructor.
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetConstructor(global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpListener)
                }, null), value);
            }
            remove {
                // Unmodify needs the manipulator instance that was added, just as Remove needs the
                // hook instance.
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetConstructor(global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpListener)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator parse {
            add {
                // Resolves parse(string) with instance flags, matching the lookup in the On parse
                // event.
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_parse>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("parse", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_parse>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("parse", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CheckPrefix {
            add {
                // Static flags are used here as in the On CheckPrefix event; with Instance the
                // lookup would come back null.
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_CheckPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("CheckPrefix", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_CheckPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("CheckPrefix", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals {
            add {
                // The object parameter selects the one-argument Equals, as in the On event of the
                // same name.
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("Equals", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(object)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("Equals", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(object)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                // The empty parameter array selects the parameterless GetHashCode.
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                // The empty parameter array selects the parameterless ToString.
                HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("ToString", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.HttpListenerPrefix.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix).GetMethod("ToString", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
