/*
 * Exposes IL-manipulation hooks for a set of static methods on the Burst Arm.Neon intrinsics
 * class, one event per target method, with each event named after the method it hooks. Subscribing
 * with += passes the ILContext.Manipulator to HookEndpointManager.Modify for the method found by
 * reflection, and -= passes it to Unmodify. No delegate is stored here. Each accessor repeats the
 * GetMethod lookup by name and exact parameter types, so the name string and type array in add and
 * remove must stay the same for a manipulator to be detached from the method it was attached to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Targets the vaddw_high_s16 overload that takes two v128 values. The custom accessors
			/// leave the event with no invocation list, so it cannot be raised and only forwards
			/// subscriptions.
			/// </summary>
			public static event ILContext.Manipulator vaddw_high_s16
			{
				// Runs on +=, where value is the subscriber's manipulator and is passed unchanged
				// to Modify.
				add
				{
					// The global:: prefix is required because, inside the
					// IL.Unity.Burst.Intrinsics namespace, a bare Unity would resolve to IL.Unity
					// instead of the runtime Unity namespace. The Static, Public and NonPublic
					// flags find the method whatever its access level. The null binder and null
					// modifiers leave overload choice to the exact Type array.
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Runs on -=. Detaching requires the same delegate instance that was given to +=.
				remove
				{
					// Repeats the lookup from add rather than caching it, so each unsubscribe
					// costs another reflection call.
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Same pattern for vaddw_high_s32, again selected by a pair of v128 parameters.
			/// </summary>
			public static event ILContext.Manipulator vaddw_high_s32
			{
				add
				{
					// Only the name string differs from the previous event. The type array must
					// still list the target's declared parameter types exactly and in order.
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					// Must name the same method and types as the add accessor above, or the
					// manipulator is unhooked from a different lookup result.
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vaddw_high_u8, matched by two v128 parameters.
			/// </summary>
			public static event ILContext.Manipulator vaddw_high_u8
			{
				add
				{
					// The vector parameter type is the same for every element width, so the name
					// string alone tells these vaddw_high overloads apart.
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vaddw_high_u16, matched by two v128 parameters.
			/// </summary>
			public static event ILContext.Manipulator vaddw_high_u16
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vaddw_high_u32, the last of the v128-pair vaddw_high targets here.
			/// </summary>
			public static event ILContext.Manipulator vaddw_high_u32
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddw_high_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Scalar form: vqaddb_s8 is matched by two sbyte parameters, so this array holds
			/// primitive types instead of vector types.
			/// </summary>
			public static event ILContext.Manipulator vqaddb_s8
			{
				add
				{
					// A mismatch between these types and the real parameters makes GetMethod find
					// no method, so the types must follow the target's signature exactly.
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddb_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(sbyte),
						typeof(sbyte)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddb_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(sbyte),
						typeof(sbyte)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vqaddh_s16, matched by two short parameters.
			/// </summary>
			public static event ILContext.Manipulator vqaddh_s16
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(short),
						typeof(short)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(short),
						typeof(short)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vqadds_s32, matched by two int parameters.
			/// </summary>
			public static event ILContext.Manipulator vqadds_s32
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadds_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadds_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vqaddd_s64, matched by two long parameters.
			/// </summary>
			public static event ILContext.Manipulator vqaddd_s64
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddd_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(long),
						typeof(long)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddd_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(long),
						typeof(long)
					}, null), value);
				}
			}

			/// <summary>
			/// Unsigned scalar form: vqaddb_u8 is matched by two byte parameters.
			/// </summary>
			public static event ILContext.Manipulator vqaddb_u8
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddb_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(byte),
						typeof(byte)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddb_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(byte),
						typeof(byte)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vqaddh_u16, matched by two ushort parameters.
			/// </summary>
			public static event ILContext.Manipulator vqaddh_u16
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddh_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(ushort),
						typeof(ushort)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddh_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(ushort),
						typeof(ushort)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vqadds_u32, matched by two uint parameters.
			/// </summary>
			public static event ILContext.Manipulator vqadds_u32
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadds_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(uint),
						typeof(uint)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadds_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(uint),
						typeof(uint)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vqaddd_u64, matched by two ulong parameters.
			/// </summary>
			public static event ILContext.Manipulator vqaddd_u64
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddd_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(ulong),
						typeof(ulong)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddd_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(ulong),
						typeof(ulong)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqadd_s8, matched by two v64 parameters. The 64-bit and 128-bit forms are
			/// separate methods with separate events, so hooking one leaves the other untouched.
			/// </summary>
			public static event ILContext.Manipulator vuqadd_s8
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqaddq_s8, the 128-bit counterpart of the previous event, matched by two v128
			/// parameters.
			/// </summary>
			public static event ILContext.Manipulator vuqaddq_s8
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqadd_s16, matched by two v64 parameters.
			/// </summary>
			public static event ILContext.Manipulator vuqadd_s16
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqaddq_s16, matched by two v128 parameters.
			/// </summary>
			public static event ILContext.Manipulator vuqaddq_s16
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqadd_s32, matched by two v64 parameters.
			/// </summary>
			public static event ILContext.Manipulator vuqadd_s32
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqaddq_s32, matched by two v128 parameters.
			/// </summary>
			public static event ILContext.Manipulator vuqaddq_s32
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqadd_s64, matched by two v64 parameters.
			/// </summary>
			public static event ILContext.Manipulator vuqadd_s64
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqaddq_s64, matched by two v128 parameters.
			/// </summary>
			public static event ILContext.Manipulator vuqaddq_s64
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqaddb_s8, whose parameters have mixed types: sbyte first, then byte.
			/// </summary>
			public static event ILContext.Manipulator vuqaddb_s8
			{
				add
				{
					// Order in the array matters here. Swapping sbyte and byte would describe a
					// signature the target does not declare, so the lookup would not return this
					// method.
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddb_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(sbyte),
						typeof(byte)
					}, null), value);
				}
				remove
				{
					// Keeps the same sbyte, byte order as the add accessor so that Unmodify
					// resolves the same method Modify did.
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddb_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(sbyte),
						typeof(byte)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqaddh_s16, matched by short followed by ushort.
			/// </summary>
			public static event ILContext.Manipulator vuqaddh_s16
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(short),
						typeof(ushort)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(short),
						typeof(ushort)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks vuqadds_s32, matched by int followed by uint.
			/// </summary>
			public static event ILContext.Manipulator vuqadds_s32
			{
				add
				{
					// As with the other mixed-type scalar targets, the signed type comes first and
					// the unsigned type second, following the declared parameter order.
					HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadds_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(int),
						typeof(uint)
					}, null), value);
				}
				remove
				{
					// Removes the manipulator from the int, uint overload located the same way as
					// in add.
					HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadds_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(int),
						typeof(uint)
					}, null), value);
				}
			}
		}
	}
}
