/*
 * Each event here exposes one static Unity.Burst.Intrinsics.Arm.Neon method as a hook point:
 * subscribing attaches a handler to that method, and unsubscribing detaches it. Every add accessor
 * uses reflection to find the target by name plus an exact array of parameter types, then passes
 * the MethodInfo and the handler to HookEndpointManager.Add. The matching remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. The events keep no backing field, so all
 * hook state lives in HookEndpointManager. The lookup is also not cached: it runs again on every
 * += and -=.
 */
#pragma warning disable CS0612, CS0618, CS1573 // Disable warnings about obsolete types, members, parameters missing documentation
namespace On.Unity.Burst.Intrinsics {
    using Cil = global::Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// The lookup pins the signature (v128, v128, ushort). The wide v128 register pairs
            /// with a 16-bit scalar, so only the overload taking exactly these three types is
            /// selected. Calls to vmlsq_n_u16 then reach the delegate passed as value, shaped as
            /// hook_vmlsq_n_u16.
            /// </summary>
            public static event hook_vmlsq_n_u16 vmlsq_n_u16 {
                // BindingFlags combine Public, NonPublic and Static, so the search covers both
                // accessibilities but ignores instance methods. The null binder argument makes
                // GetMethod use the default binder, and the Type[] must match the parameter list
                // exactly.
                add {
                    HookEndpointManager.Add<hook_vmlsq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128),typeof(ushort) }, null), value);
                }
                // Remove must resolve to the same MethodInfo as add, or HookEndpointManager has no
                // entry to drop. Its name, flags and type array must therefore stay identical to
                // the add accessor's; editing only one side breaks unsubscribing.
                remove {
                    HookEndpointManager.Remove<hook_vmlsq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128),typeof(ushort) }, null), value);
                }
            }
            /// <summary>
            /// This is the narrow counterpart of the u32 q-form below, with signature (v64, v64,
            /// uint). The name and type list together pick the 64-bit overload, so a handler
            /// attached here never fires for vmlsq_n_u32.
            /// </summary>
            public static event hook_vmls_n_u32 vmls_n_u32 {
                add {
                    HookEndpointManager.Add<hook_vmls_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64),typeof(uint) }, null), value);
                }
                // The same three-argument lookup as in add is repeated, so the handler removed is
                // the one registered against the v64 overload.
                remove {
                    HookEndpointManager.Remove<hook_vmls_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64),typeof(uint) }, null), value);
                }
            }
            /// <summary>
            /// The signature is (v128, v128, uint): the 128-bit form with a 32-bit unsigned scalar.
            /// Subscribing attaches a hook_vmlsq_n_u32 handler, and each add is a separate
            /// registration with the manager.
            /// </summary>
            public static event hook_vmlsq_n_u32 vmlsq_n_u32 {
                add {
                    HookEndpointManager.Add<hook_vmlsq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128),typeof(uint) }, null), value);
                }
                // Identical reflection arguments to the add above; a handler never added here has
                // no registration for Remove to find.
                remove {
                    HookEndpointManager.Remove<hook_vmlsq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128),typeof(uint) }, null), value);
                }
            }
            /// <summary>
            /// The float variant uses (v64, v64, float). The third type is float rather than an
            /// integer, so this lookup cannot collide with the integer vmls_n overloads even though
            /// they share the v64 pair.
            /// </summary>
            public static event hook_vmls_n_f32 vmls_n_f32 {
                add {
                    HookEndpointManager.Add<hook_vmls_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64),typeof(float) }, null), value);
                }
                // This mirrors add, with the same name, flags and (v64, v64, float) list, so the
                // removal targets the same method.
                remove {
                    HookEndpointManager.Remove<hook_vmls_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_n_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64),typeof(global::Unity.Burst.Intrinsics.v64),typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// The 128-bit float variant uses (v128, v128, float). Only the width of the first two
            /// parameters separates it from vmls_n_f32, which is why both the name and the type
            /// array are needed to pick the right overload.
            /// </summary>
            public static event hook_vmlsq_n_f32 vmlsq_n_f32 {
                add {
                    HookEndpointManager.Add<hook_vmlsq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128),typeof(float) }, null), value);
                }
                // This repeats the add lookup exactly, so the handler comes off vmlsq_n_f32 and
                // not off its 64-bit sibling.
                remove {
                    HookEndpointManager.Remove<hook_vmlsq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_n_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v128),typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// In the widening ("l") group the first parameter is v128 and the second is v64, for
            /// example (v128, v64, short) here. The mixed widths in the Type[] must follow that
            /// order; swapping them would match no method.
            /// </summary>
            public static event hook_vmlsl_n_s16 vmlsl_n_s16 {
                add {
                    HookEndpointManager.Add<hook_vmlsl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(short) }, null), value);
                }
                // The remove side uses the same mixed (v128, v64, short) list, so unsubscribing
                // finds the same overload that add hooked.
                remove {
                    HookEndpointManager.Remove<hook_vmlsl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(short) }, null), value);
                }
            }
            /// <summary>
            /// The signed 32-bit widening form is (v128, v64, int). It differs from vmlsl_n_s16
            /// only in its scalar type, which is what lets GetMethod tell the two apart.
            /// </summary>
            public static event hook_vmlsl_n_s32 vmlsl_n_s32 {
                add {
                    HookEndpointManager.Add<hook_vmlsl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(int) }, null), value);
                }
                // Name, flags and the (v128, v64, int) list match the add accessor, which Remove
                // relies on to pair the request with the earlier registration.
                remove {
                    HookEndpointManager.Remove<hook_vmlsl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The unsigned 16-bit widening form is (v128, v64, ushort). Its scalar type, ushort as
            /// opposed to short, separates it from the signed overload with the same vector widths.
            /// </summary>
            public static event hook_vmlsl_n_u16 vmlsl_n_u16 {
                add {
                    HookEndpointManager.Add<hook_vmlsl_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(ushort) }, null), value);
                }
                // This mirrors add with (v128, v64, ushort).
                remove {
                    HookEndpointManager.Remove<hook_vmlsl_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(ushort) }, null), value);
                }
            }
            /// <summary>
            /// The unsigned 32-bit widening form is (v128, v64, uint), completing the four signed
            /// and unsigned 16 and 32-bit vmlsl_n hook points.
            /// </summary>
            public static event hook_vmlsl_n_u32 vmlsl_n_u32 {
                add {
                    HookEndpointManager.Add<hook_vmlsl_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(uint) }, null), value);
                }
                // The same lookup as in add, so removal reaches vmlsl_n_u32 with its uint scalar.
                remove {
                    HookEndpointManager.Remove<hook_vmlsl_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_n_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(uint) }, null), value);
                }
            }
            /// <summary>
            /// The saturating doubling variant has the same shape as vmlsl_n_s16, namely (v128,
            /// v64, short). Only the method name string differs, so a typo in the name would not be
            /// caught by the type list.
            /// </summary>
            public static event hook_vqdmlsl_n_s16 vqdmlsl_n_s16 {
                add {
                    HookEndpointManager.Add<hook_vqdmlsl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(short) }, null), value);
                }
                // The name string here must match the add accessor character for character,
                // because the parameter types alone would fit vmlsl_n_s16 as well.
                remove {
                    HookEndpointManager.Remove<hook_vqdmlsl_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(short) }, null), value);
                }
            }
            /// <summary>
            /// The 32-bit saturating doubling form is (v128, v64, int). As with the s16 case, its
            /// type list matches vmlsl_n_s32, so the name is the only thing telling them apart.
            /// </summary>
            public static event hook_vqdmlsl_n_s32 vqdmlsl_n_s32 {
                add {
                    HookEndpointManager.Add<hook_vqdmlsl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(int) }, null), value);
                }
                // This mirrors add; name and types must both agree for Remove to find the
                // registration.
                remove {
                    HookEndpointManager.Remove<hook_vqdmlsl_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128),typeof(global::Unity.Burst.Intrinsics.v64),typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// The unary lookups from here on pass a single-element Type[]. The 64-bit
            /// absolute-value form for 8-bit lanes takes one v64, and its handler is typed
            /// hook_vabs_s8.
            /// </summary>
            public static event hook_vabs_s8 vabs_s8 {
                add {
                    HookEndpointManager.Add<hook_vabs_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Removal uses the same one-parameter v64 lookup as add.
                remove {
                    HookEndpointManager.Remove<hook_vabs_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// This is the 128-bit variant of vabs_s8, with one v128 parameter. Every non-q/q pair
            /// below follows this same v64/v128 split.
            /// </summary>
            public static event hook_vabsq_s8 vabsq_s8 {
                add {
                    HookEndpointManager.Add<hook_vabsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors add with a single v128 parameter.
                remove {
                    HookEndpointManager.Remove<hook_vabsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The 16-bit lane form takes one v64. The signature is the same as vabs_s8, so only
            /// the name string selects the method.
            /// </summary>
            public static event hook_vabs_s16 vabs_s16 {
                add {
                    HookEndpointManager.Add<hook_vabs_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The same name and v64 list as add.
                remove {
                    HookEndpointManager.Remove<hook_vabs_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// The 16-bit lane q-form takes one v128.
            /// </summary>
            public static event hook_vabsq_s16 vabsq_s16 {
                add {
                    HookEndpointManager.Add<hook_vabsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors add with a single v128 parameter.
                remove {
                    HookEndpointManager.Remove<hook_vabsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The 32-bit lane form takes one v64.
            /// </summary>
            public static event hook_vabs_s32 vabs_s32 {
                add {
                    HookEndpointManager.Add<hook_vabs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The same lookup as add, so unsubscribing detaches from vabs_s32.
                remove {
                    HookEndpointManager.Remove<hook_vabs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// The 32-bit lane q-form takes one v128.
            /// </summary>
            public static event hook_vabsq_s32 vabsq_s32 {
                add {
                    HookEndpointManager.Add<hook_vabsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors add with a single v128 parameter.
                remove {
                    HookEndpointManager.Remove<hook_vabsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The float lane form takes one v64. The parameter type gives no hint of float, so the
            /// method name is what separates it from the integer vabs overloads.
            /// </summary>
            public static event hook_vabs_f32 vabs_f32 {
                add {
                    HookEndpointManager.Add<hook_vabs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // This repeats the v64 lookup from add for vabs_f32.
                remove {
                    HookEndpointManager.Remove<hook_vabs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// The float q-form takes one v128. It hooks a different method from vabsq_s32 even
            /// though their reflected signatures are identical.
            /// </summary>
            public static event hook_vabsq_f32 vabsq_f32 {
                add {
                    HookEndpointManager.Add<hook_vabsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors add with a single v128 parameter.
                remove {
                    HookEndpointManager.Remove<hook_vabsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabsq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The saturating absolute-value forms start here, with one v64 parameter. A handler on
            /// vqabs_s8 is independent of one on vabs_s8, since each name resolves to its own
            /// MethodInfo.
            /// </summary>
            public static event hook_vqabs_s8 vqabs_s8 {
                add {
                    HookEndpointManager.Add<hook_vqabs_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The same name and v64 list as add.
                remove {
                    HookEndpointManager.Remove<hook_vqabs_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// The 8-bit saturating q-form takes one v128.
            /// </summary>
            public static event hook_vqabsq_s8 vqabsq_s8 {
                add {
                    HookEndpointManager.Add<hook_vqabsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors add with a single v128 parameter.
                remove {
                    HookEndpointManager.Remove<hook_vqabsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The 16-bit saturating form takes one v64.
            /// </summary>
            public static event hook_vqabs_s16 vqabs_s16 {
                add {
                    HookEndpointManager.Add<hook_vqabs_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The same lookup as add for vqabs_s16.
                remove {
                    HookEndpointManager.Remove<hook_vqabs_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// The 16-bit saturating q-form takes one v128.
            /// </summary>
            public static event hook_vqabsq_s16 vqabsq_s16 {
                add {
                    HookEndpointManager.Add<hook_vqabsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors add with a single v128 parameter.
                remove {
                    HookEndpointManager.Remove<hook_vqabsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The 32-bit saturating form takes one v64.
            /// </summary>
            public static event hook_vqabs_s32 vqabs_s32 {
                add {
                    HookEndpointManager.Add<hook_vqabs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The same lookup as add for vqabs_s32.
                remove {
                    HookEndpointManager.Remove<hook_vqabs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabs_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
            /// <summary>
            /// The 32-bit saturating q-form takes one v128.
            /// </summary>
            public static event hook_vqabsq_s32 vqabsq_s32 {
                add {
                    HookEndpointManager.Add<hook_vqabsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // This mirrors add with a single v128 parameter.
                remove {
                    HookEndpointManager.Remove<hook_vqabsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqabsq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// The negation form for 8-bit lanes takes one v64. Like every event here, it has no
            /// backing delegate field, so code in this class cannot raise it; it only forwards
            /// subscriptions to HookEndpointManager.
            /// </summary>
            public static event hook_vneg_s8 vneg_s8 {
                add {
                    HookEndpointManager.Add<hook_vneg_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // The same name and v64 list as add, so Remove pairs with the registration made
                // there.
                remove {
                    HookEndpointManager.Remove<hook_vneg_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vneg_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
        }
    }
}
