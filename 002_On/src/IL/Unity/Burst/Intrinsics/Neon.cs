/*
 * Lets callers attach IL manipulators, which rewrite a method's body, to a set of static Burst Arm
 * Neon intrinsic methods, with one static event per method. Adding a handler finds the target
 * method by reflection from its name and exact parameter types. It then passes that method and the
 * handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Unmodify. Nothing is stored here: the registrations are held by
 * HookEndpointManager, and the MethodInfo is looked up again on every add and remove.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Mathematics;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {

            /// <summary>
            /// Subscribing with += runs the add accessor and unsubscribing with -= runs the remove
            /// accessor. Each looks up the static vmul_u32 that takes exactly two v64 arguments.
            /// Because the lookup gives an exact Type array, only the overload with those parameter
            /// types in that order matches, so this 64-bit form and vmulq_u32 below are separate
            /// targets.
            /// </summary>
            public static event ILContext.Manipulator vmul_u32 {
                // The generic argument is the On-namespace hook delegate type with the same name
                // as this event. The method argument is whatever GetMethod returns, so if no
                // static vmul_u32 with this signature exists, null is what gets passed to Modify.
                add {
                    // The target type is written with global:: because, inside this namespace,
                    // Unity and Arm.Neon would bind to the enclosing IL.Unity namespace and to
                    // this Neon class instead of the Burst intrinsic class. The flags cover public
                    // and non-public static methods, and the null binder and null modifiers leave
                    // matching at its default.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_u32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Remove builds the lookup again rather than reusing a cached MethodInfo. The
                // name, flags and Type array here must therefore stay identical to the add
                // accessor, or Unmodify would target a different method than the one Modify was
                // given.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_u32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// This is the 128-bit variant: both parameters are v128. Passing { v64, v64 } instead
            /// would select nothing, because vmulq_u32 is found only with the exact v128 pair.
            /// </summary>
            public static event ILContext.Manipulator vmulq_u32 {
                // The handler, value, is an ILContext.Manipulator. MonoMod calls it with an
                // ILContext over the body of the resolved method, and the handler edits the
                // instructions there.
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_u32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unsubscribing passes the handler to Unmodify with the same hook type argument
                // and the same method. A handler that was never added to this event is simply what
                // gets passed to Unmodify; no check is made here.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_u32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmul_f32 has the same two-v64 signature as vmul_u32, so the method name alone tells
            /// these lookups apart. Copying an accessor and changing the hook type without changing
            /// the name string would hook the wrong method.
            /// </summary>
            public static event ILContext.Manipulator vmul_f32 {
                add {
                    // The name string and the hook type argument both say vmul_f32. Every accessor
                    // in this class keeps those two, and the event name, in agreement.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_f32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmul_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_f32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// This is the float 128-bit form, looked up with two v128 parameters, matching
            /// vmulq_u32's shape but under its own name.
            /// </summary>
            public static event ILContext.Manipulator vmulq_f32 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_f32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // The remove accessor mirrors the add accessor exactly, down to the v128 pair, so
                // an unsubscribe reaches the same method the subscribe did.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmulq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_f32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmla_s8 is the first three-operand target, looked up with { v64, v64, v64 }. A
            /// two-parameter method of this name would not match, because GetMethod compares both
            /// the count and the order of the types.
            /// </summary>
            public static event ILContext.Manipulator vmla_s8 {
                add {
                    // The Type array spans two source lines, but it is one array of three v64
                    // entries. Dropping or reordering an entry changes which overload, if any, is
                    // found.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // As with every remove accessor here, the lookup is repeated in full before
                // calling Unmodify, so there is no shared field between add and remove to keep in
                // sync.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// This is the 128-bit three-operand form: { v128, v128, v128 }. Each of the three
            /// parameters has to be v128 for the lookup to succeed.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_s8 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Removing passes the same three-v128 signature as the add accessor above.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// This is the signed 16-bit-lane name with three v64 parameters. Apart from the name
            /// string and hook type, this event is identical to vmla_s8.
            /// </summary>
            public static event ILContext.Manipulator vmla_s16 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Unmodify receives the hook type hook_vmla_s16, matching the Modify call in the
                // add accessor just above.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// This is the three-v128 lookup for vmlaq_s16. Like each q-prefixed target in this
            /// class, it uses v128 wherever the unprefixed form uses v64.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_s16 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // The remove accessor for vmlaq_s16 uses the same flags, name and three v128 types
                // as its add accessor.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmla_s32 is found with { v64, v64, v64 }. If this overload were missing, GetMethod
            /// would return null, and that null is what both accessors would pass on.
            /// </summary>
            public static event ILContext.Manipulator vmla_s32 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Unsubscribe path for vmla_s32. It repeats the add accessor's lookup so the same
                // MethodInfo is given to Unmodify.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The 128-bit signed 32-bit form uses three v128 parameters, each given as global::
            /// qualified types.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_s32 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors the add accessor of vmlaq_s32, with an identical Type array.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// This is the unsigned 8-bit form with three v64 parameters. Its signature is the same
            /// as vmla_s8, so only the name string distinguishes the two lookups.
            /// </summary>
            public static event ILContext.Manipulator vmla_u8 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Unmodify is called with hook_vmla_u8 and the method found under the name
                // vmla_u8.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The three-v128 lookup for vmlaq_u8 shares its signature with vmlaq_s8 and is
            /// separated from it only by name.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_u8 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This remove accessor pairs with the vmlaq_u8 add accessor and uses the same
                // three v128 types.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmla_u16 is looked up with { v64, v64, v64 }, the same shape as every unprefixed
            /// vmla target in this class.
            /// </summary>
            public static event ILContext.Manipulator vmla_u16 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Unsubscribe for vmla_u16 repeats the lookup and hands the result, with the
                // handler, to Unmodify.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vmlaq_u16 is resolved with three v128 types, the same shape as every q-prefixed vmla
            /// target here.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_u16 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors the vmlaq_u16 add accessor, with the same name, flags and Type
                // array.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 32-bit form with three v64 parameters. It is found by name among
            /// targets that all share this signature.
            /// </summary>
            public static event ILContext.Manipulator vmla_u32 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The remove accessor for vmla_u32 performs the same lookup before calling
                // Unmodify.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vmlaq_u32 is resolved with three v128 parameters. Its hook type argument,
            /// hook_vmlaq_u32, is distinct from the two-parameter hook_vmulq_u32 above.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_u32 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unmodify for vmlaq_u32 uses the same three-v128 lookup as the add accessor.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The float three-operand form with three v64 parameters. It differs from vmul_f32 in
            /// both its name and its parameter count.
            /// </summary>
            public static event ILContext.Manipulator vmla_f32 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_f32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // This mirrors the vmla_f32 add accessor, down to the three v64 entries.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_f32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vmlaq_f32 is looked up with three v128 parameters, the 128-bit counterpart of
            /// vmla_f32.
            /// </summary>
            public static event ILContext.Manipulator vmlaq_f32 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_f32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Unsubscribe for vmlaq_f32 repeats the three-v128 lookup.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_f32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), 
                            typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmlal_s8 uses a mixed signature: a v128 first parameter followed by two v64. The
            /// order is part of the match, so { v64, v128, v64 } or { v64, v64, v128 } would find
            /// nothing.
            /// </summary>
            public static event ILContext.Manipulator vmlal_s8 {
                add {
                    // The Type array lists v128 first and then the two v64 types. This is the
                    // exact order the target's parameters must have for GetMethod to return it.
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Removal uses the same mixed v128, v64, v64 array, so it reaches the same
                // vmlal_s8 method the add accessor found.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vmlal_s16 has the same mixed v128, v64, v64 shape as vmlal_s8 and is told apart from
            /// it only by name.
            /// </summary>
            public static event ILContext.Manipulator vmlal_s16 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // This remove accessor pairs with the vmlal_s16 add accessor through an identical
                // lookup.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s16", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The signed 32-bit mixed-width target is resolved with { v128, v64, v64 }, just like
            /// the other vmlal lookups.
            /// </summary>
            public static event ILContext.Manipulator vmlal_s32 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Unmodify is given hook_vmlal_s32 and the method found by the same mixed-width
                // signature.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s32", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// This is the unsigned 8-bit mixed-width target, the last event in this class. Its
            /// shape is v128, v64, v64, the same as vmlal_s8, so the name string alone separates
            /// the two.
            /// </summary>
            public static event ILContext.Manipulator vmlal_u8 {
                add {
                    HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The remove accessor for vmlal_u8 repeats the add accessor's lookup, closing the
                // add and remove pair for the last target in this class.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u8", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), 
                            typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
        }
    }
}
