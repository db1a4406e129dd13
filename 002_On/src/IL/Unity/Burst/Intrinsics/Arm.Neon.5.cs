/*
 * Lets callers rewrite the IL bodies of static methods on the Burst Arm.Neon intrinsics class by
 * subscribing an ILContext.Manipulator to a matching event. Each event's add accessor finds the
 * target method by reflection, using its exact name, static binding and parameter-type list, then
 * passes that MethodInfo and the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the identical lookup and calls Unmodify. No state is kept in this class, so
 * unsubscribing must pass the same delegate instance that was subscribed. The targets take either
 * a scalar plus an int, or a v64, a v128 and an int.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics {
public static partial class Arm {
public static partial class Neon {
/// <summary>
/// Targets vshrn_high_n_u64 with parameters (v64, v128, int). Static limits the search to static
/// members, and NonPublic lets the lookup resolve even if the target is not public. The accessors
/// are custom and there is no backing delegate field, so this event can only be subscribed to or
/// unsubscribed from, never raised.
/// </summary>
public static event ILContext.Manipulator vshrn_high_n_u64 {
// The reflection lookup runs again on every subscription and is not cached. Type.GetMethod returns
// null when no static method matches both the name and the type list. The null binder means the
// default binder is used, and the trailing null means no parameter modifiers.
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
// The name and type array here must stay identical to those in add. If they drifted apart,
// Unmodify would be handed a different method from the one Modify changed, and the manipulator
// would not be removed from its real target.
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshrn_high_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrunh_n_s16 with (Int16, int). System.Int16 is C#'s short, and the explicit type
/// array chooses this overload by its first parameter's width. Name lookup in GetMethod is
/// case-sensitive here because IgnoreCase is not set.
/// </summary>
public static event ILContext.Manipulator vqshrunh_n_s16 {
// The generic argument names the On hook delegate declared for this same method name. Keep it in
// step with the string passed to GetMethod when editing.
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrunh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrunh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int16), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrunh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrunh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int16), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshruns_n_s32 with (Int32, int). Both parameters are System.Int32, since C# int is that
/// type, so the array reads as two 32-bit integers.
/// </summary>
public static event ILContext.Manipulator vqshruns_n_s32 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshruns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshruns_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int32), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshruns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshruns_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int32), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrund_n_s64 with (Int64, int). The trailing int stays 32-bit, even though the first
/// parameter is 64-bit.
/// </summary>
public static event ILContext.Manipulator vqshrund_n_s64 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrund_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrund_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int64), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrund_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrund_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int64), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrun_high_n_s16 with (v64, v128, int). Every "_high_" event in this class uses this
/// same parameter list, so the name string alone decides which method is modified.
/// </summary>
public static event ILContext.Manipulator vqshrun_high_n_s16 {
// Copying this accessor for a sibling without renaming the string would compile fine, but it would
// silently attach the manipulator to vqshrun_high_n_s16 instead.
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrun_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrun_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrun_high_n_s32 with (v64, v128, int). The element width in the name is not reflected
/// in the parameter types, because v64 and v128 are untyped vector containers here.
/// </summary>
public static event ILContext.Manipulator vqshrun_high_n_s32 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrun_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrun_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrun_high_n_s64 with (v64, v128, int). As with the other vector events, the order of
/// the type array must match the declared parameter order: v64 first, then v128, then int.
/// </summary>
public static event ILContext.Manipulator vqshrun_high_n_s64 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrun_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrun_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrun_high_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqrshrunh_n_s16 with (Int16, int). Its name differs from vqshrunh_n_s16 by a single
/// letter and the parameters are the same, so a typo in the string would retarget the sibling
/// rather than fail the lookup.
/// </summary>
public static event ILContext.Manipulator vqrshrunh_n_s16 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrunh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrunh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int16), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrunh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrunh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int16), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqrshruns_n_s32 with (Int32, int). It mirrors vqshruns_n_s32, and again only the name
/// string tells the two apart.
/// </summary>
public static event ILContext.Manipulator vqrshruns_n_s32 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshruns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshruns_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int32), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshruns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshruns_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int32), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqrshrund_n_s64 with (Int64, int). Subscriptions are static and tied to no instance, so
/// they affect every caller of the target method.
/// </summary>
public static event ILContext.Manipulator vqrshrund_n_s64 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrund_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrund_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int64), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrund_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrund_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int64), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqrshrun_high_n_s16 with (v64, v128, int). This is the first of three vector events in
/// this family that share one signature.
/// </summary>
public static event ILContext.Manipulator vqrshrun_high_n_s16 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrun_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrun_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqrshrun_high_n_s32 with (v64, v128, int). Only the name string separates it from its
/// s16 and s64 siblings.
/// </summary>
public static event ILContext.Manipulator vqrshrun_high_n_s32 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrun_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrun_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqrshrun_high_n_s64 with (v64, v128, int). This closes the family of vector events that
/// have "r" in the name.
/// </summary>
public static event ILContext.Manipulator vqrshrun_high_n_s64 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrun_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrun_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrun_high_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrnh_n_s16 with (Int16, int). It begins the signed scalar group, which takes a signed
/// input of 16, 32 or 64 bits plus an int.
/// </summary>
public static event ILContext.Manipulator vqshrnh_n_s16 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int16), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int16), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrns_n_s32 with (Int32, int). The s in the name and the Int32 type line up, which is
/// what the exact type array checks.
/// </summary>
public static event ILContext.Manipulator vqshrns_n_s32 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrns_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int32), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrns_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int32), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrnd_n_s64 with (Int64, int). If the type array listed Int32 instead, the lookup
/// would not match this method.
/// </summary>
public static event ILContext.Manipulator vqshrnd_n_s64 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnd_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int64), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnd_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Int64), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrnh_n_u16 with (UInt16, int). It begins the unsigned scalar group. It has the same
/// shape as vqshrnh_n_s16 but an unsigned first parameter, so the two are overload-distinct by type
/// as well as by name.
/// </summary>
public static event ILContext.Manipulator vqshrnh_n_u16 {
// UInt16 is C#'s ushort. Swapping in Int16 here would point the lookup at a method with a signed
// first parameter under this name, which this class does not show exists.
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnh_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.UInt16), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnh_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.UInt16), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrns_n_u32 with (UInt32, int). The first parameter is uint, but the trailing
/// parameter stays a signed int.
/// </summary>
public static event ILContext.Manipulator vqshrns_n_u32 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrns_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrns_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.UInt32), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrns_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrns_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.UInt32), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrnd_n_u64 with (UInt64, int). UInt64 is C#'s ulong.
/// </summary>
public static event ILContext.Manipulator vqshrnd_n_u64 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnd_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.UInt64), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnd_n_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.UInt64), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrn_high_n_s16 with (v64, v128, int). It begins the last vector group, which includes
/// both signed and unsigned suffixes over the same three parameter types.
/// </summary>
public static event ILContext.Manipulator vqshrn_high_n_s16 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrn_high_n_s32 with (v64, v128, int). Adding and removing resolve the method
/// separately each time, so both calls see the same target only while name and types stay in sync.
/// </summary>
public static event ILContext.Manipulator vqshrn_high_n_s32 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrn_high_n_s64 with (v64, v128, int). It has the same layout as the s16 and s32
/// events above.
/// </summary>
public static event ILContext.Manipulator vqshrn_high_n_s64 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrn_high_n_u16 with (v64, v128, int). Signed and unsigned variants are told apart
/// only by the name string, because their parameter types are identical.
/// </summary>
public static event ILContext.Manipulator vqshrn_high_n_u16 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
/// <summary>
/// Targets vqshrn_high_n_u32 with (v64, v128, int). It is the last event in this class, and it
/// follows the same add and remove pattern as the others.
/// </summary>
public static event ILContext.Manipulator vqshrn_high_n_u32 {
add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
// Unmodify receives the same delegate that add gave to Modify, so callers must keep that delegate
// reference in order to detach it later.
remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), }, null), value);
}
}
}
}
