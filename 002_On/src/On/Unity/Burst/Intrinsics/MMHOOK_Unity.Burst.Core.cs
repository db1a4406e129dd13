#pragma warning disable CS0108
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static unsafe partial class Neon {
            /// <summary>
            /// Hooks the parameterless constructor of Neon. A += on the event runs the add block
            /// and a -= runs remove. The event has no backing field, so any handler lives only in
            /// the manager's records and can't be enumerated or raised from this class.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_ctor ctor {
                // The lookup is done fresh on each call and not cached. Add and remove stay
                // independent, and both still arrive at the same constructor.
                add {
                    // Instance together with Public and NonPublic finds the constructor whatever
                    // its access level. The empty Type[0] limits the match to the overload with no
                    // parameters, and the null binder means the default binder is used.
                    // GetConstructor returns null rather than throwing when nothing matches. The
                    // ConstructorInfo is widened to MethodBase because the manager takes
                    // constructors and methods through the same parameter.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
                    // The generic argument hook_ctor tells the manager which delegate signature
                    // this registration uses. The value itself crosses over only as a plain
                    // Delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_ctor>(val, (global::System.Delegate)value);
                }
                // Remove must resolve exactly the member that add resolved, with the same flags
                // and the same parameter list. Otherwise the manager would be asked to take a
                // handler off a different member than the one it was put on.
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
                    // The caller's delegate is handed back unchanged for the manager to match
                    // against earlier Add calls. To unsubscribe, pass a delegate equal to the one
                    // that was subscribed, typically the same instance kept in a variable.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_ctor>(val, (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the static store method vst1_f32, which takes a float pointer and a v64.
            /// Unlike the constructor event, the flags use Static in place of Instance, so an
            /// instance method that happened to share the name would not be picked.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f32 vst1_f32 {
                add {
                    // The name plus the exact two-element type array selects a single overload:
                    // float* first, v64 second. For example, vst1q_f32 also takes float* but pairs
                    // it with v128, and it is hooked by its own event, not this one. Writing
                    // typeof(float*) needs an unsafe context, which the unsafe modifier on Neon
                    // provides.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(float*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // No check is made here for a delegate that was already added. Each += makes
                    // its own Add call with the resolved method and the delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f32>(val, (global::System.Delegate)value);
                }
                remove {
                    // This mirrors the lookup in add. Keeping the two type arrays identical is
                    // what lets remove reach the method that add hooked.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(float*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // The same generic argument as in add is used, so the manager sees the removal
                    // under the delegate type it registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f32>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1_f64, the store that takes a double pointer and a v64. Only the method
            /// name, the pointer type and the delegate type differ from the vst1_f32 event.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f64 vst1_f64 {
                add {
                    // GetMethod with an explicit parameter list returns null rather than throwing
                    // when no static method has this name with exactly double* and v64. The result
                    // is cast to MethodBase like the others, and a null stays null through the
                    // cast.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(double*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // The event's value is typed as hook_vst1_f64. It is passed on as Delegate,
                    // with that type repeated as the generic argument so the signature is not
                    // lost.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f64>(val, (global::System.Delegate)value);
                }
                remove {
                    // The lookup is repeated on every removal and is identical to the one in add.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(double*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // Removal is keyed on the method found just above and the caller's delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f64>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1_s64, which takes a long pointer and a v64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_s64 vst1_s64 {
                add {
                    // Signed 64-bit elements use long*. The unsigned form, vst1_u64 below, uses
                    // ulong* and is a separate event with its own delegate type. A handler added
                    // here attaches only to the method this array resolves and does not run for
                    // the unsigned one.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(long*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // Registers the handler for the long* overload only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_s64>(val, (global::System.Delegate)value);
                }
                remove {
                    // Same flags and same long*, v64 pair as in add.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(long*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_s64>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1_u16, which takes a ushort pointer and a v64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u16 vst1_u16 {
                add {
                    // Reflection compares parameter types exactly, so ushort* and short* are
                    // different types. Only an overload declared with ushort* and v64 satisfies
                    // this array.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ushort*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // Adds the handler under hook_vst1_u16 for the method found above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u16>(val, (global::System.Delegate)value);
                }
                remove {
                    // Resolved again with the identical array so that removal targets the same
                    // overload.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ushort*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u16>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1_u32, which takes a uint pointer and a v64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u32 vst1_u32 {
                add {
                    // For reflection, uint* here and int* in the vst1q_s32 lookup are distinct
                    // pointer types, and the second parameter differs as well (v64 here, v128
                    // there). Neither lookup can land on the other's method.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(uint*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // Registers under hook_vst1_u32. The delegate must match that type, since the
                    // event only accepts hook_vst1_u32 values.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u32>(val, (global::System.Delegate)value);
                }
                remove {
                    // Mirror of the add lookup.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(uint*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u32>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1_u64, which takes a ulong pointer and a v64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u64 vst1_u64 {
                add {
                    // The ulong*, v64 pair selects the unsigned 64-bit store. This is the
                    // counterpart of the long* lookup used by vst1_s64.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ulong*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // Adds the handler for the ulong* overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u64>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ulong*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u64>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1_u8, which takes a byte pointer and a v64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u8 vst1_u8 {
                add {
                    // Only the declared types take part in matching, not their sizes or contents.
                    // byte* with v64 picks this overload, and byte* with v128 is left to vst1q_u8.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(byte*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // Registers under hook_vst1_u8.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u8>(val, (global::System.Delegate)value);
                }
                remove {
                    // Repeats the byte*, v64 lookup so that remove reaches the same method as add.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(byte*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u8>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// First of the events for the q-suffixed store methods, whose second parameter is v128
            /// instead of v64. The accessor steps are otherwise the same as in the earlier events.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f32 vst1q_f32 {
                add {
                    // Changing v64 to v128 in this array is the only difference from the vst1_f32
                    // lookup. Swapping the two would hook the other method while the event name
                    // still said vst1q_f32.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(float*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    // Adds the handler under hook_vst1q_f32, a delegate type separate from the one
                    // used by vst1_f32.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f32>(val, (global::System.Delegate)value);
                }
                remove {
                    // Same float*, v128 pair as in add.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(float*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f32>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1q_f64, which takes a double pointer and a v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f64 vst1q_f64 {
                add {
                    // The double*, v128 pair picks this method; double* with v64 belongs to
                    // vst1_f64.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(double*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f64>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(double*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f64>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1q_s32, which takes an int pointer and a v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s32 vst1q_s32 {
                add {
                    // int* is the signed 32-bit element pointer. It is the one signed 32-bit store
                    // exposed here, next to vst1_u32 and vst1q_u32, which use uint*.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(int*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s32>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(int*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s32>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1q_s64, which takes a long pointer and a v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s64 vst1q_s64 {
                add {
                    // The long*, v128 pair selects the wide signed 64-bit store, separate from
                    // vst1_s64's long*, v64 pair.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(long*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s64>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(long*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s64>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1q_u16, which takes a ushort pointer and a v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u16 vst1q_u16 {
                add {
                    // The ushort*, v128 pair. As with every lookup here, the element pointer type
                    // and the vector type together must match the declared parameters.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ushort*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u16>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ushort*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u16>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1q_u32, which takes a uint pointer and a v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u32 vst1q_u32 {
                add {
                    // The uint*, v128 pair selects the wide unsigned 32-bit store.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(uint*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u32>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(uint*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u32>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1q_u64, which takes a ulong pointer and a v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u64 vst1q_u64 {
                add {
                    // The ulong*, v128 pair selects the wide unsigned 64-bit store.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ulong*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u64>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ulong*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u64>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks vst1q_u8, which takes a byte pointer and a v128.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u8 vst1q_u8 {
                add {
                    // The byte*, v128 pair selects the wide byte store. Together with vst1_u8 it
                    // covers both vector types for byte pointers.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(byte*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    // Registers under hook_vst1q_u8 for the method found above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u8>(val, (global::System.Delegate)value);
                }
                remove {
                    // Identical lookup to add, so the handler added above is the one removed.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(byte*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    // As in every event in this class, remove pairs Remove with the member that
                    // add passed to Add, using the same generic argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u8>(val, (global::System.Delegate)value);
                }
            }
        }
    }
}
