/*
 * Lets other code intercept members of UnityWebSocketSharp.Net.HttpListenerPrefixCollection at run
 * time through MonoMod's HookEndpointManager. Each static event is tied to one target member,
 * which is found by reflection from its name and exact parameter types, and to a hook delegate
 * type named after that member. Adding a handler detours the member so the handler runs with the
 * original passed in first, and removing the same handler instance undoes it. Lookups repeat on
 * each add and remove and nothing is cached, so the class keeps no state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Object=System.Object;

namespace On.UnityWebSocketSharp.Net {

    public static partial class HttpListenerPrefixCollection {

        /// <summary>
        /// Hooks the constructor that takes a single HttpListener. Because it is found by that
        /// exact parameter type, other constructors are not affected.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetConstructor(global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(global::UnityWebSocketSharp.Net.HttpListener)
                }, null), value);
            }
            remove {
                // Pass the same handler instance that was added. A new delegate with identical
                // code will not match and detaches nothing.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetConstructor(global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(global::UnityWebSocketSharp.Net.HttpListener)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Add(string), so a handler sees each prefix string before the original runs. It can
        /// rewrite the string, log it, or throw to refuse it.
        /// </summary>
        public static event hook_Add Add {
            add {
                HookEndpointManager.Add<hook_Add>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Add>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Clear takes no parameters, so the empty Type array selects the parameterless overload.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Clear", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Clear", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// A hook on Contains(string) can change the answer, returned through orig's result or
        /// replaced outright, for each prefix lookup.
        /// </summary>
        public static event hook_Contains Contains {
            add {
                HookEndpointManager.Add<hook_Contains>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Contains", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Contains", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event hook_CopyTo CopyTo {
            add {
                // Only CopyTo(string[], int) matches. An overload with any other parameter types
                // would not be found by this lookup.
                HookEndpointManager.Add<hook_CopyTo>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string[]),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyTo>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the public parameterless GetEnumerator. The non-generic interface version is a
        /// separate method with its own event.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
        }

        public static event hook_Remove Remove {
            add {
                // Remove(string) is matched by name and its single string parameter, in the same
                // way as Add and Contains.
                HookEndpointManager.Add<hook_Remove>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Remove", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Remove>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("Remove", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// An explicit IEnumerable.GetEnumerator implementation is a private method whose name is
        /// the interface-qualified name. Searching with NonPublic and that full name is what finds
        /// it, distinct from the public GetEnumerator.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            add {
                HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
