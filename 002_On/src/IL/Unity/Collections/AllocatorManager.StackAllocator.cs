/*
 * Exposes IL hooks for AllocatorManager.StackAllocator with the same set of events as the slab
 * allocator file. The set includes Initialize, an instance Try and a static Try, Dispose, and
 * Try$BurstManaged. Adding an event resolves the target by reflection and calls
 * HookEndpointManager.Modify, and removing it repeats the lookup and calls Unmodify. The two Try
 * overloads are kept apart by Instance versus Static flags and by the extra IntPtr parameter.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        public static class StackAllocator {
            /// <summary>
            /// Here Initialize takes a single Block, unlike the slab allocator's three-parameter
            /// version, so the Type array has one entry.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Initialize {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.StackAllocator.hook_Initialize>(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.StackAllocator.hook_Initialize>(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block) }, null), value);
                }
            }

            /// <summary>
            /// The instance Try is matched by one ref Block parameter; MakeByRefType is required
            /// because a by-value Block is a different parameter type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Try_refBlock {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.StackAllocator.hook_Try_refBlock>(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.StackAllocator.hook_Try_refBlock>(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The static Try takes IntPtr, then ref Block. Searching with Static flags keeps this
            /// lookup away from the instance overload of the same name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Try_IntPtr_refBlock {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.StackAllocator.hook_Try_IntPtr_refBlock>(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.StackAllocator.hook_Try_IntPtr_refBlock>(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The parameterless instance Dispose is resolved the same way in the add and remove
            /// accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.StackAllocator.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.StackAllocator.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The '$' in the target's name cannot appear in the event's C# name, but it is kept in
            /// the reflection string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TryBurstManaged {
                add {
                    // No hook delegate type is given, so the non-generic Modify is called with the
                    // MethodBase and the manipulator only.
                    HookEndpointManager.Modify(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Try$BurstManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify(typeof(global::Unity.Collections.AllocatorManager.StackAllocator).GetMethod("Try$BurstManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }
            }
        }
    }
}
