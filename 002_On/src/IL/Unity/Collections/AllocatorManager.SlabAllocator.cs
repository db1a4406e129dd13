/*
 * Exposes IL hooks for AllocatorManager.SlabAllocator, covering its instance methods and its
 * static Try variants. Two events target methods named Try and differ by binding flags and
 * parameters. One is an instance method taking ref Block; the other is static and takes an IntPtr
 * followed by ref Block. Try$BurstManaged is registered through the non-generic Modify and
 * Unmodify, with no On hook delegate type. Every accessor runs its own reflection lookup each time
 * it is called.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        public static class SlabAllocator {
            /// <summary>
            /// Initialize is matched by Block, Int32 and Int64 in that order. The third type must
            /// be Int64; listing Int32 there would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Initialize {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.SlabAllocator.hook_Initialize>(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block), typeof(System.Int32), typeof(System.Int64) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.SlabAllocator.hook_Initialize>(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block), typeof(System.Int32), typeof(System.Int64) }, null), value);
                }
            }

            /// <summary>
            /// Matches the instance Try that takes only ref Block. The _refBlock suffix separates
            /// this event from the static overload below.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Try_refBlock {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.SlabAllocator.hook_Try_refBlock>(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.SlabAllocator.hook_Try_refBlock>(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// The Static flag together with the leading IntPtr separates this Try from the
            /// instance overload. Both parameter types, including MakeByRefType for the Block, must
            /// match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Try_IntPtr_refBlock {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.SlabAllocator.hook_Try_IntPtr_refBlock>(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.SlabAllocator.hook_Try_IntPtr_refBlock>(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Dispose is looked up with no parameters and instance binding.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.SlabAllocator.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.SlabAllocator.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The target's name contains '$', which a C# identifier cannot, so the event name
            /// leaves it out while the string passed to GetMethod keeps it. Its parameter list is
            /// the same as the static Try's, so only the name tells the two apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TryBurstManaged {
                add {
                    // Uses the non-generic overload because no On hook delegate type is referenced
                    // for this method.
                    HookEndpointManager.Modify(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Try$BurstManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify(typeof(global::Unity.Collections.AllocatorManager.SlabAllocator).GetMethod("Try$BurstManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }
            }
        }
    }
}
