/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon using ordinary C# event syntax. Subscribing with += runs an add
 * accessor. It finds the target method by reflection, from its name and parameter types, and
 * passes that method and the manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs
 * the remove accessor, which repeats the same lookup and calls HookEndpointManager.Unmodify. No
 * state is stored here; HookEndpointManager keeps track of which manipulators are active. A
 * removal can only undo an earlier add if both accessors resolve the same method and receive the
 * same delegate.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics;

public static partial class Arm
{
	public static partial class Neon
	{
		/// <summary>
		/// Event for vqshrn_high_n_u64, whose parameters are (v64, v128, int). An
		/// ILContext.Manipulator receives an ILContext for the target method's body and can rewrite
		/// its IL. Both this event and its target are static, so an attached handler changes the
		/// method for every caller in the process, not for one object.
		/// </summary>
		public static event ILContext.Manipulator vqshrn_high_n_u64
		{
			// Runs on +=. The reflection lookup is not cached, so it is repeated on every
			// subscription.
			add
			{
				// The generic argument is the On-side hook type with the same name as the target
				// method, and Modify receives it along with the MethodBase.
				// Static|Public|NonPublic lets the lookup find the method whatever its visibility,
				// but it excludes instance methods. A null binder means the default binder and
				// null modifiers adds no by-ref hints. The Type[] gives the parameter types in
				// order: v64, v128, int.
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// Runs on -=. Its name literal and type array match the add accessor exactly, so both
			// accessors resolve the same method; if only one were edited, removal would look up a
			// different method than the one that was modified.
			remove
			{
				// Unmodify receives the delegate handed to -=, so detaching works only with a
				// delegate equal to the one that was attached.
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vrshrn_high_n_s16, with the same (v64, v128, int) parameter list as the event
		/// above. Only the name string and the hook type argument tell the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator vrshrn_high_n_s16
		{
			// The method name is a string literal, so the compiler does not check it. If the Neon
			// method is renamed and this string is not, Type.GetMethod finds no match and returns
			// null.
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// Must mirror the add accessor's lookup argument for argument, for the reason given on
			// the first event.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vrshrn_high_n_s32. The s16, s32 and s64 variants share one parameter list, so
		/// if the wrong name were copied into this lookup it would quietly resolve to a sibling
		/// method instead of failing.
		/// </summary>
		public static event ILContext.Manipulator vrshrn_high_n_s32
		{
			// Subscribing here affects only the method named in the string below, even though its
			// type array is the same as its siblings'.
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vrshrn_high_n_s64, parameters (v64, v128, int). Its add and remove accessors
		/// follow the same pattern as the events above.
		/// </summary>
		public static event ILContext.Manipulator vrshrn_high_n_s64
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// Unsubscribing repeats the GetMethod call rather than reusing the result from add, so
			// the reflection cost is paid on both sides.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vrshrn_high_n_u16. In this vector form the unsigned variant uses the same
		/// parameter types as the signed one, so signedness appears only in the method name, not in
		/// the Type[] used for overload selection.
		/// </summary>
		public static event ILContext.Manipulator vrshrn_high_n_u16
		{
			// The Type[] must list the parameters in declaration order. For example, swapping v64
			// and v128 would ask for a (v128, v64, int) method, which is a different signature.
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vrshrn_high_n_u32, parameters (v64, v128, int). It resolves the target the
		/// same way as the u16 event above.
		/// </summary>
		public static event ILContext.Manipulator vrshrn_high_n_u32
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vrshrn_high_n_u64. It finishes the group of six name variants that share the
		/// (v64, v128, int) signature.
		/// </summary>
		public static event ILContext.Manipulator vrshrn_high_n_u64
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// Removal gets the hook type argument as well as the method and delegate, so it must
			// name the same On-side type as the matching add.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrnh_n_s16, a two-parameter method taking (short, int). Here the first
		/// type array entry is scalar rather than a vector type, so the overload is chosen from
		/// those two parameter types.
		/// </summary>
		public static event ILContext.Manipulator vqrshrnh_n_s16
		{
			// The array has length 2 because the target takes two parameters. A method with this
			// name but a different parameter count would not match.
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnh_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(short),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnh_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(short),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrns_n_s32. Its type list is (int, int), so it differs from the s16 event
		/// in the first entry as well as in the name.
		/// </summary>
		public static event ILContext.Manipulator vqrshrns_n_s32
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrns_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Mirrors the add accessor's (int, int) lookup, so Unmodify targets the same method
			// that Modify changed.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrns_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrnd_n_s64, parameters (long, int). It is the 64-bit member of the three
		/// signed scalar events that each take a trailing int.
		/// </summary>
		public static event ILContext.Manipulator vqrshrnd_n_s64
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnd_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(long),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnd_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(long),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrnh_n_u16, parameters (ushort, int). Unlike the vector events, the scalar
		/// unsigned variants list an unsigned type in the Type[], so signedness affects the lookup
		/// itself and not only the name.
		/// </summary>
		public static event ILContext.Manipulator vqrshrnh_n_u16
		{
			// Listing typeof(short) here instead of typeof(ushort) would send the lookup toward
			// the signed parameter shape.
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnh_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnh_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrns_n_u32, parameters (uint, int). It matches the s32 event except for
		/// the unsigned first parameter.
		/// </summary>
		public static event ILContext.Manipulator vqrshrns_n_u32
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrns_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(uint),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrns_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(uint),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrnd_n_u64, parameters (ulong, int). It is the last of the six scalar
		/// two-parameter events in this group.
		/// </summary>
		public static event ILContext.Manipulator vqrshrnd_n_u64
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnd_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(ulong),
					typeof(int)
				}, null), value);
			}
			// Like every remove accessor here, it rebuilds the same type array rather than sharing
			// one instance with add, so each accessor allocates its own Type[] per call.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnd_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(ulong),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrn_high_n_s16, which returns to the (v64, v128, int) vector signature
		/// used by the first events in the class.
		/// </summary>
		public static event ILContext.Manipulator vqrshrn_high_n_s16
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// Detaching takes the same reflection path as attaching. There is no separate registry
			// here, so all tracking of attached manipulators happens inside HookEndpointManager.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrn_high_n_s32, parameters (v64, v128, int). Only the name literal and
		/// hook type differ from the s16 event.
		/// </summary>
		public static event ILContext.Manipulator vqrshrn_high_n_s32
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrn_high_n_s64. Its add and remove accessors use the same flags and type
		/// array as the s16 and s32 events.
		/// </summary>
		public static event ILContext.Manipulator vqrshrn_high_n_s64
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrn_high_n_u16. As in the other vector groups, the unsigned form has the
		/// same parameter types as the signed one.
		/// </summary>
		public static event ILContext.Manipulator vqrshrn_high_n_u16
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrn_high_n_u32, parameters (v64, v128, int).
		/// </summary>
		public static event ILContext.Manipulator vqrshrn_high_n_u32
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vqrshrn_high_n_u64, the last of the three-parameter events in this class.
		/// </summary>
		public static event ILContext.Manipulator vqrshrn_high_n_u64
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vshll_high_n_s8. Its target takes only (v128, int), with no v64 parameter, so
		/// the Type[] has two entries instead of three.
		/// </summary>
		public static event ILContext.Manipulator vshll_high_n_s8
		{
			// Resolving (v128, int) under this name attaches the manipulator to that one method. A
			// method with this name and a different parameter list would not be picked.
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_s8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_s8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vshll_high_n_s16, parameters (v128, int). It follows the same add and remove
		/// pattern as the s8 event.
		/// </summary>
		public static event ILContext.Manipulator vshll_high_n_s16
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vshll_high_n_s32, parameters (v128, int).
		/// </summary>
		public static event ILContext.Manipulator vshll_high_n_s32
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Event for vshll_high_n_u8. Here too the unsigned variant's type list is (v128, int), the
		/// same as the signed ones, so only the name string separates them.
		/// </summary>
		public static event ILContext.Manipulator vshll_high_n_u8
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_u8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// Calls Unmodify with the same lookup as the add above, which undoes a manipulator
			// attached through this event only if it receives an equal delegate.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_high_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_high_n_u8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}
	}
}
