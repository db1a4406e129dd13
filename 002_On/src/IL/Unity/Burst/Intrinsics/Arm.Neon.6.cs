/*
 * Exposes IL-manipulation hooks for a set of static methods of Unity.Burst.Intrinsics.Arm.Neon as
 * C# events, one event per target overload, each named after the method it targets. Subscribing an
 * ILContext.Manipulator finds the target through reflection by name, static binding flags and an
 * exact parameter-type list, then passes that MethodInfo and the handler to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * cached: every add or remove redoes the reflection lookup. The nested static partial classes
 * repeat the target's Arm.Neon nesting, so each event sits at a matching path under the IL
 * namespace.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static unsafe partial class Neon {
            /// <summary>
            /// Event for vget_low_f64, the overload taking one v128. The accessors have no backing
            /// field, and each add or remove forwards the handler straight to HookEndpointManager,
            /// so the event keeps no invocation list of its own and cannot be raised from this
            /// class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vget_low_f64 {
                // The global:: qualifier is needed because, inside namespace
                // IL.Unity.Burst.Intrinsics, a bare Unity would resolve to IL.Unity instead of the
                // real Unity.Burst types. The flags leave out Instance, so only static methods can
                // match, and without FlattenHierarchy inherited statics are not searched. The
                // binder and modifier arguments are null, so the default binder picks the overload
                // whose parameter types exactly equal the array.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                // Rebuilds the same lookup as add, so Unmodify receives the method that Modify
                // got. As with any event, callers should unsubscribe with the same delegate
                // instance they subscribed.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }
            /// <summary>
            /// Loads are resolved by a single pointer parameter. vld1_s8 and vld1q_s8 both take
            /// sbyte*, so only the name string tells the plain and q forms apart. The pointer's
            /// element type tells signed from unsigned variants, for example vld1_u8 with byte*.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_s8 {
                // typeof(sbyte*) is a pointer type, which requires an unsafe context; the
                // enclosing Neon class is declared unsafe for that reason. GetMethod compares
                // types exactly, so sbyte* here will not match a method taking byte*.
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(sbyte*), }, null), value);
                // The name and Type array must stay identical to the add accessor when either is
                // edited; otherwise add and remove would target different methods.
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(sbyte*), }, null), value);
            }
            /// <summary>
            /// Same sbyte* parameter as vld1_s8, so the q in the name string is the only thing that
            /// selects this overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_s8 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(sbyte*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(sbyte*), }, null), value);
            }
            /// <summary>
            /// From here the signed loads step through wider lanes, each as a plain and q pair
            /// sharing one pointer type: short*, then int*, then long*.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_s16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(short*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(short*), }, null), value);
            }
            /// <summary>
            /// The q form of the 16-bit signed load, found by name with the same short* parameter
            /// as vld1_s16.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_s16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(short*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(short*), }, null), value);
            }
            /// <summary>
            /// 32-bit signed lanes use int*. The same pointer type returns later as the first
            /// parameter of vst1_s32.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_s32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int*), }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_s32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int*), }, null), value);
            }
            /// <summary>
            /// 64-bit signed lanes use long*. This is the last of the signed loads before the
            /// unsigned series begins.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_s64 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(long*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(long*), }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_s64 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(long*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(long*), }, null), value);
            }
            /// <summary>
            /// The unsigned loads repeat the signed pattern with byte*, ushort*, uint* and ulong*.
            /// GetMethod returns null when no overload matches the name and types, so a mismatch in
            /// either string or array leaves add and remove passing null to HookEndpointManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_u8 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(byte*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(byte*), }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_u8 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(byte*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(byte*), }, null), value);
            }
            /// <summary>
            /// 16-bit unsigned lanes take ushort*, which GetMethod keeps distinct from the short*
            /// of vld1_s16.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_u16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(ushort*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(ushort*), }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_u16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(ushort*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(ushort*), }, null), value);
            }
            /// <summary>
            /// 32-bit unsigned lanes take uint*, paired by name with vld1q_u32 below.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_u32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(uint*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(uint*), }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_u32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(uint*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(uint*), }, null), value);
            }
            /// <summary>
            /// 64-bit unsigned lanes take ulong*, the widest unsigned element among these loads.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_u64 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(ulong*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(ulong*), }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_u64 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(ulong*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(ulong*), }, null), value);
            }
            /// <summary>
            /// Floating-point loads use float* for 32-bit lanes. From vld1_f64 on they use double*,
            /// again with a plain and q pair per type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_f32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float*), }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_f32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(float*), }, null), value);
            }
            /// <summary>
            /// The 64-bit float load takes double*, the same element type that vget_low_f64 works
            /// with.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1_f64 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(double*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(double*), }, null), value);
            }
            /// <summary>
            /// This is the last load listed. It is followed by stores, whose lookups carry two
            /// parameter types instead of one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vld1q_f64 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(double*), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(double*), }, null), value);
            }
            /// <summary>
            /// Stores take two parameters, the destination pointer and then the vector. vst1_s8
            /// takes v64 while vst1q_s8 takes v128, so for stores the Type array differs between
            /// the plain and q forms, not only the name. GetMethod matches parameters by position,
            /// so putting the vector type first would find nothing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_s8 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(sbyte*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(sbyte*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }
            /// <summary>
            /// Differs from vst1_s8 in both the name string and the second parameter type, v128.
            /// Both must match the target for the lookup to succeed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_s8 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(sbyte*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(sbyte*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }
            /// <summary>
            /// The 16-bit signed store pairs short* with v64. Its q form below pairs short* with
            /// v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_s16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(short*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(short*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }
            /// <summary>
            /// Same short* destination as vst1_s16. The v128 second parameter matches the q name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1q_s16 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(short*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(short*), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
            }
            /// <summary>
            /// The 32-bit signed store pairs int* with v64. It uses the same accessor shape as
            /// every event above: Modify on add, Unmodify on remove, each with a fresh reflection
            /// lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vst1_s32 {
                add => HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int*), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
            }
        }
    }
}
