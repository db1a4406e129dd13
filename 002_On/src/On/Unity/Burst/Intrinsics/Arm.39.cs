/*
 * Exposes static events on a nested Arm.Neon class that attach and detach detour hooks on static
 * methods of Unity Burst's Arm.Neon intrinsics class. Subscribing with += runs an add accessor,
 * which finds the target method by reflection from its name and an exact parameter type list and
 * passes the subscriber to MonoMod's HookEndpointManager.Add. Unsubscribing with -= runs the
 * matching remove accessor, which repeats the same lookup and calls HookEndpointManager.Remove.
 * Nothing is cached, so the lookup runs again on every subscription and unsubscription. CS0108 is
 * turned back on inside the namespace, while CS0618 stays off for the rest of the file.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
    #pragma warning restore CS0108
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Targets the overload (v128, int, v64, int). Throughout this file, a q right after
            /// vcopy goes with a v128 first argument, and a plain lane suffix goes with a v64 third
            /// argument.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_lane_u32 vcopyq_lane_u32 {
                // Runs on each subscription, as in Arm.Neon.vcopyq_lane_u32 += handler.
                add {
                    // Public, NonPublic and Static together find the method at any visibility, but
                    // only as a static member. The Type[] picks exactly one overload, and the two
                    // nulls select the default binder and no parameter modifiers. The value is
                    // cast to Delegate to match Add's parameter, while the generic argument
                    // carries the hook's delegate type.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
                // Runs on each -= and must resolve the same method that the add accessor found, so
                // that Remove is asked about the hook Add registered.
                remove {
                    // The name, flags and type array repeat those in the add accessor word for
                    // word. When one accessor changes, the other must change with it, or add and
                    // remove will point at different methods.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Neither the q prefix nor the laneq suffix is present, so both vector arguments are
            /// v64: (v64, int, v64, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopy_lane_u64 vcopy_lane_u64 {
                add {
                    // Attaches the subscriber to the static vcopy_lane_u64 overload found by the
                    // lookup, using the same flags, binder and modifier choices as every other
                    // accessor here.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
                // Detaching needs the identical lookup key, so these arguments match the add
                // accessor above.
                remove {
                    // If this type array differed from the one in add, Remove would be given a
                    // different method, or none, and the earlier hook would stay on the original.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// The 64-bit counterpart of the first event: a v128 destination argument and a v64
            /// third argument, (v128, int, v64, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_lane_u64 vcopyq_lane_u64 {
                add {
                    // The lookup differs from vcopyq_lane_u32 only in the name string, because the
                    // two overloads share the same parameter types.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
                // Unsubscribing reruns the lookup instead of reusing the result from add. Each -=
                // therefore costs one reflection call.
                remove {
                    // Same name, flags and types as the add accessor, so Remove receives the
                    // method the hook was registered on.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Has the same parameter list as vcopy_lane_u64, (v64, int, v64, int). Only the method
            /// name string tells the two lookups apart.
            /// </summary>
            public static event Arm.Neon.hook_vcopy_lane_f32 vcopy_lane_f32 {
                add {
                    // A wrong name string here could resolve to a different intrinsic with
                    // matching parameter types, so the name is as important as the type array.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
                // Mirrors the add accessor so that detaching targets the same static method.
                remove {
                    // The lookup is repeated here rather than shared with add, which is why both
                    // copies must stay in step.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// A v128 first argument and a v64 third argument, as in the other vcopyq_lane events.
            /// The element suffix changes only the name looked up.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_lane_f32 vcopyq_lane_f32 {
                add {
                    // Registers the subscriber on the resolved overload. Its delegate type,
                    // hook_vcopyq_lane_f32, is given as the generic argument.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
                // Detaches a subscriber that was attached through the add accessor above.
                remove {
                    // Uses the same key as add: name, static plus any-visibility flags, and (v128,
                    // int, v64, int).
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Takes two v64 vectors, (v64, int, v64, int). This is the fourth event in the file
            /// with this exact parameter list.
            /// </summary>
            public static event Arm.Neon.hook_vcopy_lane_f64 vcopy_lane_f64 {
                add {
                    // With four same-typed overloads sharing this signature, the name string is
                    // the only thing that picks vcopy_lane_f64.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
                // Undoes the add accessor by resolving the same method again.
                remove {
                    // Keep this name and type array identical to the add accessor's.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Has a 128-bit first vector and a 64-bit third vector, (v128, int, v64, int). It
            /// closes the group of events whose source argument is v64.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_lane_f64 vcopyq_lane_f64 {
                add {
                    // Registers the hook on vcopyq_lane_f64, found by name among overloads that
                    // share this parameter list.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
                // Runs on -= and repeats the lookup from add.
                remove {
                    // A mismatch with the add accessor's arguments would make Remove target a
                    // different method from the one hooked.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Starts the laneq group, where the third argument is v128. Without the q prefix, the
            /// first argument stays v64: (v64, int, v128, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_s8 vcopy_laneq_s8 {
                add {
                    // The type array order matters: swapping v64 and v128 would describe a
                    // different overload than this one.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Detaches using the same lookup as the add accessor.
                remove {
                    // Repeats (v64, int, v128, int) so that Remove resolves the method Add hooked.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Both the q prefix and the laneq suffix are present, so both vector arguments are
            /// v128: (v128, int, v128, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_s8 vcopyq_laneq_s8 {
                add {
                    // Registers on the static method found by name and this all-v128 signature.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Runs on each -= for this event.
                remove {
                    // Must match the add accessor's lookup argument for argument.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// A v64 first vector and a v128 third vector, the same layout as vcopy_laneq_s8. Only
            /// the name string differs between them.
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_s16 vcopy_laneq_s16 {
                add {
                    // Resolves the overload by name and types, then hands the subscriber to
                    // HookEndpointManager.Add.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Repeats the add accessor's lookup before calling Remove.
                remove {
                    // Identical key to the add accessor, so the same MethodInfo reaches Remove.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Uses (v128, int, v128, int), shared by every vcopyq_laneq event here.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_s16 vcopyq_laneq_s16 {
                add {
                    // Since the signature is shared, the name string is what selects
                    // vcopyq_laneq_s16.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Mirrors the add accessor for unsubscription.
                remove {
                    // Keep the two lookups identical, or detaching will not reach this hook.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Takes a v64 first vector and a v128 third vector, (v64, int, v128, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_s32 vcopy_laneq_s32 {
                add {
                    // Registers the subscriber on the resolved static vcopy_laneq_s32.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Runs on -= with the same lookup as add.
                remove {
                    // Same name, flags and type array as in add.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Both vectors are v128, (v128, int, v128, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_s32 vcopyq_laneq_s32 {
                add {
                    // Lookup plus registration, following the same pattern as every other add
                    // accessor in the file.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Detaches from the method the add accessor resolved.
                remove {
                    // This argument list must stay identical to the add accessor's.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// The v64 first argument comes from the absent q prefix, and the v128 third argument
            /// from the laneq suffix.
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_s64 vcopy_laneq_s64 {
                add {
                    // Registers on vcopy_laneq_s64, found with (v64, int, v128, int).
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Repeats the lookup for removal.
                remove {
                    // Matches the add accessor exactly so the right hook is removed.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// An all-v128 signature, like the other vcopyq_laneq events.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_s64 vcopyq_laneq_s64 {
                add {
                    // Resolves vcopyq_laneq_s64 by name among overloads that share these types,
                    // then adds the hook.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Runs on each unsubscription.
                remove {
                    // Must equal the add accessor's lookup.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Starts the unsigned laneq events, which use the same type layouts as their signed
            /// counterparts: here (v64, int, v128, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_u8 vcopy_laneq_u8 {
                add {
                    // The signed and unsigned versions differ only in the name string passed to
                    // GetMethod.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Mirrors the add accessor.
                remove {
                    // Same lookup key as add, so Remove targets the hooked method.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Both vectors are v128, as in vcopyq_laneq_s8.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_u8 vcopyq_laneq_u8 {
                add {
                    // Registers the subscriber on the static vcopyq_laneq_u8 overload.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Repeats the lookup on -=.
                remove {
                    // Keep in step with the add accessor.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// A v64 first argument and a v128 third argument.
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_u16 vcopy_laneq_u16 {
                add {
                    // Resolves by name and (v64, int, v128, int), then registers.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Detaches via the same lookup.
                remove {
                    // Identical to the add accessor's arguments.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Both vectors are v128.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_u16 vcopyq_laneq_u16 {
                add {
                    // The name string picks vcopyq_laneq_u16 out of the overloads that share this
                    // signature.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Runs on -= for this event.
                remove {
                    // Must match the add accessor's lookup.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Uses the layout (v64, int, v128, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_u32 vcopy_laneq_u32 {
                add {
                    // Registers the subscriber on the resolved vcopy_laneq_u32.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Repeats the lookup before removal.
                remove {
                    // Same key as the add accessor.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Both vectors are v128, as in the other q-prefixed laneq events.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_u32 vcopyq_laneq_u32 {
                add {
                    // Registers on vcopyq_laneq_u32, found by name and types.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Mirrors the add accessor.
                remove {
                    // Keep identical to the add accessor's lookup.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// A v64 first argument and a v128 third argument, matching vcopy_laneq_s64 except for
            /// the name.
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_u64 vcopy_laneq_u64 {
                add {
                    // Registers the subscriber on the resolved static method.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Runs on each -=.
                remove {
                    // Same name, flags and types as in add.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
            /// <summary>
            /// The last event: both vectors are v128, (v128, int, v128, int).
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_u64 vcopyq_laneq_u64 {
                add {
                    // Resolves vcopyq_laneq_u64 and passes the subscriber to
                    // HookEndpointManager.Add.
                    HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
                // Detaches by rerunning the same lookup.
                remove {
                    // Identical to the add accessor, so Remove receives the method that Add
                    // hooked.
                    HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), (Delegate) value);
                }
            }
        }
    }
}
