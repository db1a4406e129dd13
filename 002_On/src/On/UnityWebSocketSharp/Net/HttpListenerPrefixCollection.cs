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

    /// <summary>
    /// Hook events for the prefix collection, one per member. Each add detours its target until the
    /// same handler is removed.
    /// </summary>
    public static class HttpListenerPrefixCollection {
        /// <summary>
        /// The instance and listener are typed object here, while the lookup itself uses
        /// HttpListener. A hook must cast them before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object listener);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object listener);

        public static event hook_ctor ctor {
            add {
                // The lookup needs exactly one HttpListener parameter. Any other constructor
                // signature makes GetConstructor return null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetConstructor(global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(global::UnityWebSocketSharp.Net.HttpListener)
                }, null), value);
            }
            // Removal mirrors the add lookup, so the two must change together.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetConstructor(global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                    typeof(global::UnityWebSocketSharp.Net.HttpListener)
                }, null), value);
            }
        }

        /// <summary>
        /// Add returns nothing. If a hook skips orig, that call leaves the collection untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(object self, string uriPrefix);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, object self, string uriPrefix);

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
        /// Clear takes no arguments, so its lookup uses an empty type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, object self);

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
        /// Contains returns bool. A hook must either produce the result itself or pass orig's
        /// result through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(object self, string uriPrefix);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, object self, string uriPrefix);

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

        /// <summary>
        /// In CopyTo, offset is the index in array where copying starts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(object self, string[] array, int offset);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, object self, string[] array, int offset);

        public static event hook_CopyTo CopyTo {
            add {
                // The type array lists string[] then int. Reordering or retyping the entries finds
                // no method.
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
        /// This is the generic enumerator. With an empty type array, "GetEnumerator" resolves to
        /// this public method, because the explicit non-generic implementation has a different
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<string> orig_GetEnumerator(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<string> hook_GetEnumerator(orig_GetEnumerator orig, object self);

        /// <summary>
        /// A hook returning its own enumerator changes what foreach over the collection yields.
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

        /// <summary>
        /// Remove returns bool. A hook must return it, usually orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(object self, string uriPrefix);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, object self, string uriPrefix);

        public static event hook_Remove Remove {
            add {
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
        /// This is the non-generic enumerator from the explicit IEnumerable implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);

        /// <summary>
        /// The event name uses underscores because an identifier cannot contain the dots of the
        /// method's real name.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            add {
                // Explicit interface implementations compile to private methods named with the
                // full interface path. The lookup therefore uses the dotted name and needs
                // NonPublic.
                HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
            // Removal uses the same dotted name and flags, or the explicit implementation is not
            // found.
            remove {
                HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefixCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
