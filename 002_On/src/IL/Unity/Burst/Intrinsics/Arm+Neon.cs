/*
 * Exposes IL-manipulation hook points for Burst's Arm Neon vand and vorr intrinsics as static
 * events that MonoMod's HookGen layer understands. Each event's add accessor looks up one static
 * method on the real Unity.Burst.Intrinsics.Arm.Neon type by name and exact parameter types, then
 * passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats that lookup and calls Unmodify with the same delegate. No state is held here:
 * HookEndpointManager keeps the registrations, and every += or -= does its own reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Subscribing with += runs the add accessor below, which attaches the handler as an IL
			/// manipulator on Neon.vandq_s8; -= runs remove and detaches it. The handler receives
			/// an ILContext for that method and edits its IL rather than wrapping the call at run
			/// time.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vandq_s8
			{
				// Every type name carries global:: because this code sits in
				// IL.Unity.Burst.Intrinsics, where a bare Unity would bind to IL.Unity and not to
				// the root Unity namespace. The generic argument names the matching delegate type
				// from the On namespace for the same method.
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_s8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				// Remove rebuilds exactly the query used by add, so both accessors resolve the
				// same MethodInfo, and Unmodify receives that method together with the delegate
				// being unsubscribed.
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_s8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}

			/// <summary>
			/// Without the q the target takes two v64 arguments, while vandq_s16 below takes two
			/// v128 arguments. The Type array in each accessor picks between those signatures, so
			/// the two events reach different methods.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vand_s16
			{
				// Static combined with Public and NonPublic matches static methods of any
				// visibility and excludes instance methods. There is no IgnoreCase flag, so
				// "vand_s16" must match the method name case for case.
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_s16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				// The null binder leaves overload choice to reflection's default binder, driven by
				// the Type array; the trailing null passes no ParameterModifier array.
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_s16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}

			/// <summary>
			/// The q-suffixed counterpart of vand_s16, looked up with v128 operands. Attaching a
			/// manipulator here and another to vand_s16 edits two separate methods, because both
			/// the name and the parameter types differ.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vandq_s16
			{
				// new Type[2] fixes the parameter count at two, and the declared size must equal
				// the initializer count or the code does not compile. Only methods with exactly
				// these two v128 parameters in this order match.
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_s16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_s16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}

			/// <summary>
			/// The event type is ILContext.Manipulator, so handlers get an ILContext and change the
			/// method body itself. Unlike On hooks, they do not receive the original delegate or
			/// the call's arguments.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vand_s32
			{
				// Nothing caches the MethodInfo, so the reflection lookup runs again on every +=
				// for this event, and again on every -=.
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_s32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				// Uses the same generic argument, name and Type array as the add accessor. Any
				// edit to one accessor has to be mirrored here so that both resolve the same
				// method.
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_s32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}

			/// <summary>
			/// Adding two manipulators to this event makes two Modify calls against the same
			/// method; how they combine is decided inside HookEndpointManager, not in this
			/// accessor.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vandq_s32
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_s32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_s32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}

			/// <summary>
			/// Resolves to the static Neon method named vand_s64 with parameters (v64, v64). If
			/// reflection finds no such method, GetMethod returns null, and that null is what gets
			/// passed to Modify.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vand_s64
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_s64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_s64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}

			/// <summary>
			/// When this block is copied for another method, the string and both v128 Type entries
			/// must change together, along with the hook_ type argument in both accessors.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vandq_s64
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_s64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_s64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}

			/// <summary>
			/// The vand_u events follow the same add/remove shape as the vand_s events. Only the
			/// method name, the On delegate type and the vector width differ; vand_u8 uses v64.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vand_u8
			{
				// Modify receives the resolved MethodInfo and the manipulator. Neon is a static
				// class and is never instantiated, so only static members are requested.
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_u8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_u8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}

			/// <summary>
			/// Removing a manipulator that was never added still runs the full lookup and passes
			/// the result to Unmodify; what that call then does is left to HookEndpointManager.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vandq_u8
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_u8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_u8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}

			/// <summary>
			/// The event has custom accessors and no backing delegate field, so it cannot be
			/// invoked or read as a value. Only += and -= apply to it.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vand_u16
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_u16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_u16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}

			/// <summary>
			/// Like every q-suffixed event in this class, vandq_u16 looks up a (v128, v128) method.
			/// Every event without the q looks up (v64, v64).
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vandq_u16
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_u16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_u16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}

			/// <summary>
			/// The accessors are expression-bodied and catch nothing. Any exception from GetMethod,
			/// such as an ambiguous match, or from Modify reaches the code that performs +=
			/// directly.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vand_u32
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_u32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_u32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}

			/// <summary>
			/// Worked lookup: name "vandq_u32", flags Static|Public|NonPublic, types {v128, v128}.
			/// Reflection resolves this to a single method or to null.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vandq_u32
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_u32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_u32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}

			/// <summary>
			/// Pairs with v64 arguments. The lookup is driven by the literal name and the vector
			/// types in the array, not by the event's own name.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vand_u64
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_u64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_u64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}

			/// <summary>
			/// vandq_u64 is the last vand event. The vorr events below use the same accessor shape,
			/// with vorr in place of vand in both the string and the On delegate type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vandq_u64
			{
				// The hook_vandq_u64 type argument and the "vandq_u64" string are written
				// separately. Both name the same method and must stay in step.
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_u64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vandq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vandq_u64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}


			/// <summary>
			/// Attaches to the vorr_s8 method taking (v64, v64). Because the vand and vorr events
			/// resolve different MethodInfo objects, subscribing to one does not register anything
			/// on the other.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vorr_s8
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}
			/// <summary>
			/// The q form of vorr_s8, looked up with v128 operands. Its registrations are separate
			/// from those made through vorr_s8 above.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vorrq_s8
			{
				// The Modify type argument and the string literal both name vorrq_s8. A copy-paste
				// edit must change the literal, the hook_ type and the remove accessor together.
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s8",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}
			/// <summary>
			/// Renaming this event alone would not change which method is hooked, because the
			/// lookup uses the string literal "vorr_s16" and the v64 Type array.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vorr_s16
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}
			/// <summary>
			/// The Type array is matched position by position, so parameter order counts in
			/// overload selection, even though both entries here are v128.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vorrq_s16
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s16",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}
			/// <summary>
			/// Hooks vorr_s32 over (v64, v64). Subscribing the same manipulator twice calls Modify
			/// twice.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vorr_s32
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}
			/// <summary>
			/// Hooks vorrq_s32 over (v128, v128). To detach, pass the same manipulator to -=, and
			/// remove forwards it to Unmodify.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vorrq_s32
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s32",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}
			/// <summary>
			/// The accessors take no lock. Any ordering between concurrent += and -= calls on this
			/// or other events is whatever HookEndpointManager provides.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vorr_s64
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_s64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v64),
								typeof(global::Unity.Burst.Intrinsics.v64),
							},
							null), value);
			}
			/// <summary>
			/// vorrq_s64 is the final event, and its remove accessor mirrors add exactly, as with
			/// every event pair in this class.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator vorrq_s64
			{
				add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
				// Unmodify is passed only the vorrq_s64 method, so registrations made through the
				// other events are not part of this call.
				remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_s64",
							global::System.Reflection.BindingFlags.Static |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.NonPublic,
							null,
							new Type[2] {
								typeof(global::Unity.Burst.Intrinsics.v128),
								typeof(global::Unity.Burst.Intrinsics.v128),
							},
							null), value);
			}
		}
	}
}
