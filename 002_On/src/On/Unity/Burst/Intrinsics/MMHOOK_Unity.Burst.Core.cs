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
            /// Hidden from code completion only; the delegate type stays public and usable. The
            /// handler gets the original constructor as orig plus the instance being built, and
            /// returns nothing because constructors return nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_ctor orig, global::Unity.Burst.Intrinsics.Arm.Neon self);
            /// <summary>
            /// This event has no backing field and cannot be raised. Subscribing installs a runtime
            /// hook on the Neon constructor, and unsubscribing takes it off again.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_ctor ctor {
                add {
                    // An empty Type array selects the constructor with no parameters. Instance,
                    // Public and NonPublic together let the lookup find it whatever its access
                    // level. This lookup runs again on every add, and nothing is cached between
                    // calls.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
                    // The generic argument fixes the hook's shape to hook_ctor, so the handler's
                    // signature must match it exactly. The value is passed as a plain Delegate
                    // because that is the parameter type the manager takes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_ctor>(val, (global::System.Delegate)value);
                }
                remove {
                    // This must resolve the same constructor as the add accessor. If the two
                    // lookups ever differ, removal targets another method and the handler stays
                    // installed.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null);
                    // Removal is keyed on both the resolved method and the delegate. Pass the same
                    // handler instance that was given to add; a new lambda with the same body is a
                    // different delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_ctor>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Every hook delegate takes orig first and then the original's parameters in order.
            /// Call orig to run the original, wrap the call to change its inputs or result, or skip
            /// it to replace the original. Here a0 is the running uint value and a1 is one byte of
            /// input, and the uint returned becomes the caller's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook___crc32b(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig___crc32b orig, uint a0, byte a1);
            /// <summary>
            /// Same shape as the byte form above: a uint running value and one byte of data. Only
            /// the hooked target differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook___crc32cb(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig___crc32cb orig, uint a0, byte a1);
            /// <summary>
            /// The data operand here is a ulong, so the handler receives 8 bytes of input per call
            /// rather than 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook___crc32cd(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig___crc32cd orig, uint a0, ulong a1);
            /// <summary>
            /// The data operand is a ushort, 2 bytes per call, and the running value is still a
            /// uint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook___crc32ch(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig___crc32ch orig, uint a0, ushort a1);
            /// <summary>
            /// Both operands are uint, so the running value and the 4-byte data word share a type.
            /// Keep their order: a0 is the running value and a1 is the data.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook___crc32cw(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig___crc32cw orig, uint a0, uint a1);
            /// <summary>
            /// The ulong data operand matches the cd form, but this delegate is bound to a
            /// different target method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook___crc32d(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig___crc32d orig, uint a0, ulong a1);
            /// <summary>
            /// The ushort data operand matches the ch form, but this delegate is bound to a
            /// different target method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook___crc32h(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig___crc32h orig, uint a0, ushort a1);
            /// <summary>
            /// The two uint operands match the cw form, but this delegate is bound to a different
            /// target method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook___crc32w(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig___crc32w orig, uint a0, uint a1);
            /// <summary>
            /// All three operands and the result are v64. The handler must return a full v64, and
            /// a0 is passed through orig in the first position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vaba_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Same three-v64 shape as the s16 form, so a handler written for one compiles against
            /// the other. Bind it only to the event whose lane type it expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vaba_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Three v64 operands and a v64 result, as in the other 64-bit forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_s8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vaba_s8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Three v64 operands and a v64 result. The unsigned forms share the signed forms'
            /// signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_u16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vaba_u16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Three v64 operands and a v64 result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_u32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vaba_u32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Three v64 operands and a v64 result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vaba_u8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vaba_u8 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// Unlike vabal_s16, every operand here is v128, so a handler cannot be shared between
            /// the high and non-high forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_high_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// All operands and the result are v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_high_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// All operands and the result are v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_s8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_high_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// All operands and the result are v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_u16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_high_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// All operands and the result are v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_u32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_high_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// All operands and the result are v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_u8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_high_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// Mixed widths: a0 is a v128 and a1 and a2 are v64, and the result is v128. Keep the
            /// order, because swapping a0 with a v64 operand will not compile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// The v128 comes first, followed by two v64 operands, and the result is v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// The v128 comes first, followed by two v64 operands, and the result is v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_s8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// The v128 comes first, followed by two v64 operands, and the result is v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_u16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// The v128 comes first, followed by two v64 operands, and the result is v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_u32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// The v128 comes first, followed by two v64 operands, and the result is v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_u8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabal_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v64 a1, global::Unity.Burst.Intrinsics.v64 a2);
            /// <summary>
            /// This is the q form of vaba_s16: the same three-operand shape, widened so that every
            /// operand and the result is v128.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabaq_s16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// This is the v128 counterpart of vaba_s32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabaq_s32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// This is the v128 counterpart of vaba_s8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_s8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabaq_s8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// This is the v128 counterpart of vaba_u16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_u16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabaq_u16 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// This is the v128 counterpart of vaba_u32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_u32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabaq_u32 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// This is the v128 counterpart of vaba_u8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_vabaq_u8(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabaq_u8 orig, global::Unity.Burst.Intrinsics.v128 a0, global::Unity.Burst.Intrinsics.v128 a1, global::Unity.Burst.Intrinsics.v128 a2);
            /// <summary>
            /// This takes two operands instead of three, and returns a v64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_f32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabd_f32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// A v64 holds 64 bits, so at this element width it spans a single double.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_f64(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabd_f64 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Two v64 operands and a v64 result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_s16(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabd_s16 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Two v64 operands and a v64 result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v64 hook_vabd_s32(global::On.Unity.Burst.Intrinsics.Arm.Neon.orig_vabd_s32 orig, global::Unity.Burst.Intrinsics.v64 a0, global::Unity.Burst.Intrinsics.v64 a1);
            /// <summary>
            /// Subscribing detours the static vst1_f32 method. A v64 holds 64 bits, so at float
            /// width it spans 8 / 4 = 2 elements behind the pointer.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f32 vst1_f32 {
                add {
                    // The name alone can match several overloads. The exact parameter list, a
                    // float pointer then a v64, is what selects this one. Static is required
                    // because the target is a static method.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(float*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // The handler type is hook_vst1_f32, so its parameters must follow the float
                    // pointer and v64 order looked up above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f32>(val, (global::System.Delegate)value);
                }
                remove {
                    // These parameter types must stay identical to the ones in the add accessor.
                    // Otherwise removal resolves another overload, or nothing, and the hook stays
                    // in place.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(float*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // Pass the same delegate instance that was added; removal matches on it
                    // together with the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f32>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Subscribing detours vst1_f64. At double width a v64 spans 8 / 8 = 1 element.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f64 vst1_f64 {
                add {
                    // The double pointer is what separates this lookup from the f32 one. Both take
                    // a v64 second.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(double*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f64>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(double*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    // Remove with the same handler instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_f64>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Subscribing detours vst1_s64. At long width a v64 spans 1 element.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_s64 vst1_s64 {
                add {
                    // The long pointer and v64 pick this overload. The ulong form below differs
                    // only in its pointer type.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(long*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_s64>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(long*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_s64>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Subscribing detours vst1_u16. At ushort width a v64 spans 8 / 2 = 4 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u16 vst1_u16 {
                add {
                    // The ushort pointer and v64 pick this overload.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ushort*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u16>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ushort*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u16>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Subscribing detours vst1_u32. At uint width a v64 spans 8 / 4 = 2 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u32 vst1_u32 {
                add {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(uint*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u32>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(uint*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u32>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Subscribing detours vst1_u64. At ulong width a v64 spans 1 element.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u64 vst1_u64 {
                add {
                    // This uses a ulong pointer, not the long pointer of vst1_s64. The two lookups
                    // must not be swapped.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(ulong*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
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
            /// Subscribing detours vst1_u8. At byte width a v64 spans 8 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u8 vst1_u8 {
                add {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(byte*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u8>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(byte*),
                        typeof(global::Unity.Burst.Intrinsics.v64)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1_u8>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The q suffix pairs with a v128 second parameter. At float width a v128 spans 16 / 4
            /// = 4 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f32 vst1q_f32 {
                add {
                    // The same float pointer as vst1_f32, but a v128 instead of a v64. The vector
                    // type is the only thing separating these two lookups.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(float*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f32>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(float*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f32>(val, (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Subscribing detours vst1q_f64. At double width a v128 spans 16 / 8 = 2 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_f64 vst1q_f64 {
                add {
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
            /// Subscribing detours vst1q_s32. At int width a v128 spans 4 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s32 vst1q_s32 {
                add {
                    // The int pointer and v128 pick this overload.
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
            /// Subscribing detours vst1q_s64. At long width a v128 spans 2 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_s64 vst1q_s64 {
                add {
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
            /// Subscribing detours vst1q_u16. At ushort width a v128 spans 16 / 2 = 8 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u16 vst1q_u16 {
                add {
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
            /// Subscribing detours vst1q_u32. At uint width a v128 spans 4 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u32 vst1q_u32 {
                add {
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
            /// Subscribing detours vst1q_u64. At ulong width a v128 spans 2 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u64 vst1q_u64 {
                add {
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
            /// Subscribing detours vst1q_u8. At byte width a v128 spans 16 elements.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u8 vst1q_u8 {
                add {
                    // The byte pointer is shared with vst1_u8. The v128 here is what selects the q
                    // overload.
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(byte*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u8>(val, (global::System.Delegate)value);
                }
                remove {
                    global::System.Reflection.MethodBase val = (global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] {
                        typeof(byte*),
                        typeof(global::Unity.Burst.Intrinsics.v128)
                    }, null);
                    // Remove with the same handler instance that was added; removal matches on it
                    // together with the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vst1q_u8>(val, (global::System.Delegate)value);
                }
            }
        }
    }
}
