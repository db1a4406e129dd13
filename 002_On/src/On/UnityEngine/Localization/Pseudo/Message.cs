/*
 * Lets callers wrap Message methods in UnityEngine.Localization.Pseudo with managed hooks, one
 * static event per target method or overload. Adding a handler finds the target through
 * reflection, by name, binding flags and exact parameter types, and registers the handler with
 * HookEndpointManager.Add. Removing repeats the lookup and calls Remove. The events cover the same
 * targets as the Message class in the IL namespace. Here, though, they take hook delegates that
 * wrap a call rather than manipulators that rewrite the body.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Localization.Pseudo {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Reflection;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    public static partial class Message {
        /// <summary>
        /// Handlers wrap the three-parameter CreateTextFragment overload. The Type array string,
        /// int, int is what keeps this apart from the single-string overload.
        /// </summary>
        public static event hook_CreateTextFragment_string_int_int CreateTextFragment_string_int_int {
            add {
                // The binding flags accept public or non-public instance methods, so the hook
                // attaches whatever the method's access level.
                HookEndpointManager.Add<hook_CreateTextFragment_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateTextFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
            // Remove needs the same handler instance that was added, along with an identical
            // lookup, so HookEndpointManager can match and drop the earlier registration.
            remove {
                HookEndpointManager.Remove<hook_CreateTextFragment_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateTextFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single-string CreateTextFragment overload. The parameter list must stay in step with the
        /// hook delegate's signature.
        /// </summary>
        public static event hook_CreateTextFragment_string CreateTextFragment_string {
            add {
                HookEndpointManager.Add<hook_CreateTextFragment_string>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateTextFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateTextFragment_string>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateTextFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// CreateReadonlyTextFragment with string, int, int. It is selected the same way as the
        /// CreateTextFragment overloads above.
        /// </summary>
        public static event hook_CreateReadonlyTextFragment_string_int_int CreateReadonlyTextFragment_string_int_int {
            add {
                HookEndpointManager.Add<hook_CreateReadonlyTextFragment_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateReadonlyTextFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateReadonlyTextFragment_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateReadonlyTextFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selects the CreateReadonlyTextFragment overload that takes a single string.
        /// </summary>
        public static event hook_CreateReadonlyTextFragment_string CreateReadonlyTextFragment_string {
            add {
                HookEndpointManager.Add<hook_CreateReadonlyTextFragment_string>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateReadonlyTextFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateReadonlyTextFragment_string>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateReadonlyTextFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// ReplaceFragment is matched on two MessageFragment parameters, in order.
        /// </summary>
        public static event hook_ReplaceFragment ReplaceFragment {
            add {
                HookEndpointManager.Add<hook_ReplaceFragment>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ReplaceFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Pseudo.MessageFragment), typeof(global::UnityEngine.Localization.Pseudo.MessageFragment) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReplaceFragment>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ReplaceFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Pseudo.MessageFragment), typeof(global::UnityEngine.Localization.Pseudo.MessageFragment) }, null), value);
            }
        }
        /// <summary>
        /// ReleaseFragment is matched on one MessageFragment parameter.
        /// </summary>
        public static event hook_ReleaseFragment ReleaseFragment {
            add {
                HookEndpointManager.Add<hook_ReleaseFragment>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ReleaseFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Pseudo.MessageFragment) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReleaseFragment>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ReleaseFragment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Pseudo.MessageFragment) }, null), value);
            }
        }
        /// <summary>
        /// CreateMessage is the only target looked up with BindingFlags.Static. Its hook therefore
        /// has no instance to receive, unlike the instance-method hooks.
        /// </summary>
        public static event hook_CreateMessage CreateMessage {
            add {
                HookEndpointManager.Add<hook_CreateMessage>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateMessage>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array picks the parameterless Release overload only.
        /// </summary>
        public static event hook_Release Release {
            add {
                HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor targets Message's parameterless instance constructor, so handlers run
        /// around construction of each new Message.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
