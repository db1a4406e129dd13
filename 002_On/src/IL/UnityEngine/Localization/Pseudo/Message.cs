/*
 * Lets callers rewrite the IL bodies of the Message methods in UnityEngine.Localization.Pseudo by
 * subscribing an ILContext.Manipulator to one static event per target method or overload. Each add
 * accessor finds its target through reflection, by name, binding flags and exact parameter types,
 * and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. Nothing is cached here, so every subscribe and unsubscribe
 * does a fresh reflection lookup. The ToString event is the member that hides the one inherited
 * from object.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine.Localization.Pseudo {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine.Localization.Pseudo;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    public static partial class Message {
        
        /// <summary>
        /// Targets the three-parameter CreateTextFragment overload. The Type array string, int, int
        /// is what separates it from the single-string overload below. Both share one name, so a
        /// lookup by name alone could not pick between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateTextFragment_string_int_int {
            add {
                // Public, NonPublic and Instance together find the method whatever its access
                // level, as long as it is an instance method. The generic argument names the
                // matching On hook delegate type, while value is the IL manipulator to apply to
                // that method's body.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateTextFragment_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int), typeof(int)}, null), value);
            }
            // Unsubscribing must rebuild exactly the same MethodInfo lookup and pass the same
            // manipulator that was added, so HookEndpointManager.Unmodify can match and drop that
            // registration.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateTextFragment_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Single-string CreateTextFragment overload. If this Type array were changed to string,
        /// int, int, the manipulator would attach to the other overload instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateTextFragment_string {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateTextFragment_string>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateTextFragment_string>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the CreateReadonlyTextFragment overload taking string, int, int. The
        /// add and remove accessors must keep identical lookup arguments or removal will not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateReadonlyTextFragment_string_int_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateReadonlyTextFragment_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateReadonlyTextFragment_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Selects the CreateReadonlyTextFragment overload that takes a single string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateReadonlyTextFragment_string {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateReadonlyTextFragment_string>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateReadonlyTextFragment_string>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// ReplaceFragment takes two MessageFragment arguments, so the Type array lists
        /// MessageFragment twice, in parameter order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReplaceFragment {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_ReplaceFragment>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ReplaceFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Localization.Pseudo.MessageFragment), typeof(global::UnityEngine.Localization.Pseudo.MessageFragment)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_ReplaceFragment>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ReplaceFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Localization.Pseudo.MessageFragment), typeof(global::UnityEngine.Localization.Pseudo.MessageFragment)}, null), value);
            }
        }
        /// <summary>
        /// ReleaseFragment is matched on its single MessageFragment parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseFragment {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_ReleaseFragment>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ReleaseFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Localization.Pseudo.MessageFragment)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_ReleaseFragment>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ReleaseFragment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Localization.Pseudo.MessageFragment)}, null), value);
            }
        }
        /// <summary>
        /// CreateMessage is the only target here looked up with BindingFlags.Static instead of
        /// Instance. With Instance the reflection lookup would not find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateMessage {
            add {
                // The static lookup still needs the exact parameter list, here one string.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateMessage>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_CreateMessage>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("CreateMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Release and the two members after it use an empty Type array, which selects only the
        /// parameterless overload of each name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_Release>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_Release>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator rewrites the body of
        /// Message's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Message.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Message.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Message).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
