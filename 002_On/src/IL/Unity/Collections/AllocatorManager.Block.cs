/*
 * Exposes IL hooks for five parameterless instance methods of AllocatorManager.Block as static
 * events. Each add accessor looks up its method by name with an empty parameter list and passes
 * the manipulator to HookEndpointManager.Modify. Each remove accessor repeats that lookup and
 * calls Unmodify. No state is cached here, so all registration state is held by the hook endpoint
 * manager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        /// <summary>
        /// Has the same name and nesting as the target Block type, so events are reached as
        /// AllocatorManager.Block.X.
        /// </summary>
        public static class Block {
            /// <summary>
            /// Dispose is matched by name, Instance flags and an empty parameter list; a Dispose
            /// overload that takes parameters would not be selected.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.Block.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                // Repeats the add lookup exactly. Unmodify then receives the same method and
                // manipulator that Modify received.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.Block.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// TryAllocate is a separate method from Allocate. GetMethod matches the whole name
            /// exactly, so hooking one never affects the other.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TryAllocate {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.Block.hook_TryAllocate>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("TryAllocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.Block.hook_TryAllocate>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("TryAllocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// TryFree is resolved the same way as TryAllocate: parameterless and instance-only.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TryFree {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.Block.hook_TryFree>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("TryFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.Block.hook_TryFree>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("TryFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Allocate is the non-Try counterpart and uses the same empty parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Allocate {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.Block.hook_Allocate>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("Allocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.Block.hook_Allocate>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("Allocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Free is matched only by its exact name, so TryFree is not affected by this event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Free {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.Block.hook_Free>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.Block.hook_Free>(typeof(global::Unity.Collections.AllocatorManager.Block).GetMethod("Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
