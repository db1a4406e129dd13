/*
 * Lets callers attach and detach detours on three members of a non-public type nested in
 * UnityEngine.Transform and named Enumerator: its constructor that takes a Transform, MoveNext and
 * Reset. Each event's add accessor finds the member by reflection and passes it, with the handler,
 * to HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, so adding and removing resolve the same member. Nothing is cached
 * between calls.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class Transform {
        public static partial class Enumerator {
            /// <summary>
            /// The nested type is searched with NonPublic alone, so Enumerator is found only while
            /// it stays non-public. The constructor lookup then takes the instance constructor
            /// whose single parameter is a Transform.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Transform).GetNestedType("Enumerator", global::System.Reflection.BindingFlags.NonPublic).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Transform).GetNestedType("Enumerator", global::System.Reflection.BindingFlags.NonPublic).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
                }
            }

            /// <summary>
            /// MoveNext is matched by name with an empty parameter array, which selects only a
            /// parameterless overload among the public and non-public instance methods.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add {
                    HookEndpointManager.Add<hook_MoveNext>(typeof(global::UnityEngine.Transform).GetNestedType("Enumerator", global::System.Reflection.BindingFlags.NonPublic).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_MoveNext>(typeof(global::UnityEngine.Transform).GetNestedType("Enumerator", global::System.Reflection.BindingFlags.NonPublic).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Reset resolves the same way as MoveNext. To unsubscribe, pass the handler that was
            /// added, because remove hands the same lookup result and the given delegate to
            /// HookEndpointManager.Remove.
            /// </summary>
            public static event hook_Reset Reset {
                add {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.Transform).GetNestedType("Enumerator", global::System.Reflection.BindingFlags.NonPublic).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.Transform).GetNestedType("Enumerator", global::System.Reflection.BindingFlags.NonPublic).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
