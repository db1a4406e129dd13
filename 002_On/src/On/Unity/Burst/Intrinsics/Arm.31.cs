#pragma warning disable CS0414
#pragma warning disable CS0169

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics;
using global::Unity.Burst.Intrinsics;

public static partial class Arm {
	public static partial class Neon {
		/// <summary>
		/// Looks up a static method of either visibility that has the given name and takes exactly
		/// two parameters, both of type operand. For example, NeonMethod("vbic_s8", typeof(v64))
		/// matches only vbic_s8(v64, v64), not a v128 overload or one with mixed parameter types.
		/// The return type plays no part in the match.
		/// </summary>
		private static MethodBase NeonMethod(string name, Type operand) {
			// GetMethod returns null when no method matches the name and the parameter list
			// exactly, and that value is returned as is.
			return typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { operand, operand }, null);
		}

		/// <summary>
		/// Names without the q suffix are looked up with v64 operands, the 64-bit vectors, while
		/// each q-suffixed partner below uses v128.
		/// </summary>
		public static event hook_veor_u64 veor_u64 {
			// Add and remove both rebuild the MethodBase from the same name and operand type, so a
			// handler is detached from the same method it was attached to. The reflection lookup
			// runs again on every subscribe and every unsubscribe.
			add { HookEndpointManager.Add<hook_veor_u64>(NeonMethod("veor_u64", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_veor_u64>(NeonMethod("veor_u64", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		/// <summary>
		/// veorq_u64 differs from veor_u64 only in operand width, taking v128 instead of v64.
		/// </summary>
		public static event hook_veorq_u64 veorq_u64 {
			add { HookEndpointManager.Add<hook_veorq_u64>(NeonMethod("veorq_u64", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_veorq_u64>(NeonMethod("veorq_u64", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		/// <summary>
		/// The events from here cover the vbic family, one per element type and width. Because
		/// every lookup passes only the vector type, vbic_s8 and vbic_u8 both ask for (v64, v64),
		/// and only the name string tells them apart.
		/// </summary>
		public static event hook_vbic_s8 vbic_s8 {
			add { HookEndpointManager.Add<hook_vbic_s8>(NeonMethod("vbic_s8", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vbic_s8>(NeonMethod("vbic_s8", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vbicq_s8 vbicq_s8 {
			add { HookEndpointManager.Add<hook_vbicq_s8>(NeonMethod("vbicq_s8", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vbicq_s8>(NeonMethod("vbicq_s8", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		public static event hook_vbic_s16 vbic_s16 {
			add { HookEndpointManager.Add<hook_vbic_s16>(NeonMethod("vbic_s16", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vbic_s16>(NeonMethod("vbic_s16", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vbicq_s16 vbicq_s16 {
			add { HookEndpointManager.Add<hook_vbicq_s16>(NeonMethod("vbicq_s16", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vbicq_s16>(NeonMethod("vbicq_s16", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		public static event hook_vbic_s32 vbic_s32 {
			add { HookEndpointManager.Add<hook_vbic_s32>(NeonMethod("vbic_s32", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vbic_s32>(NeonMethod("vbic_s32", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vbicq_s32 vbicq_s32 {
			add { HookEndpointManager.Add<hook_vbicq_s32>(NeonMethod("vbicq_s32", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vbicq_s32>(NeonMethod("vbicq_s32", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		/// <summary>
		/// The 64-bit element variants still take v64 or v128 operands, because element size
		/// changes only the method name passed to NeonMethod.
		/// </summary>
		public static event hook_vbic_s64 vbic_s64 {
			add { HookEndpointManager.Add<hook_vbic_s64>(NeonMethod("vbic_s64", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vbic_s64>(NeonMethod("vbic_s64", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vbicq_s64 vbicq_s64 {
			add { HookEndpointManager.Add<hook_vbicq_s64>(NeonMethod("vbicq_s64", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vbicq_s64>(NeonMethod("vbicq_s64", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		/// <summary>
		/// The unsigned vbic events mirror the signed ones above, with the same v64 and v128
		/// pairing.
		/// </summary>
		public static event hook_vbic_u8 vbic_u8 {
			add { HookEndpointManager.Add<hook_vbic_u8>(NeonMethod("vbic_u8", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vbic_u8>(NeonMethod("vbic_u8", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vbicq_u8 vbicq_u8 {
			add { HookEndpointManager.Add<hook_vbicq_u8>(NeonMethod("vbicq_u8", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vbicq_u8>(NeonMethod("vbicq_u8", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		public static event hook_vbic_u16 vbic_u16 {
			add { HookEndpointManager.Add<hook_vbic_u16>(NeonMethod("vbic_u16", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vbic_u16>(NeonMethod("vbic_u16", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vbicq_u16 vbicq_u16 {
			add { HookEndpointManager.Add<hook_vbicq_u16>(NeonMethod("vbicq_u16", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vbicq_u16>(NeonMethod("vbicq_u16", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		public static event hook_vbic_u32 vbic_u32 {
			add { HookEndpointManager.Add<hook_vbic_u32>(NeonMethod("vbic_u32", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vbic_u32>(NeonMethod("vbic_u32", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vbicq_u32 vbicq_u32 {
			add { HookEndpointManager.Add<hook_vbicq_u32>(NeonMethod("vbicq_u32", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vbicq_u32>(NeonMethod("vbicq_u32", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		public static event hook_vbic_u64 vbic_u64 {
			add { HookEndpointManager.Add<hook_vbic_u64>(NeonMethod("vbic_u64", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vbic_u64>(NeonMethod("vbic_u64", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vbicq_u64 vbicq_u64 {
			add { HookEndpointManager.Add<hook_vbicq_u64>(NeonMethod("vbicq_u64", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vbicq_u64>(NeonMethod("vbicq_u64", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		/// <summary>
		/// The vorn events follow the same pattern. A typo in any name string goes unnoticed at
		/// compile time and only makes the lookup find no method.
		/// </summary>
		public static event hook_vorn_s8 vorn_s8 {
			add { HookEndpointManager.Add<hook_vorn_s8>(NeonMethod("vorn_s8", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vorn_s8>(NeonMethod("vorn_s8", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vornq_s8 vornq_s8 {
			add { HookEndpointManager.Add<hook_vornq_s8>(NeonMethod("vornq_s8", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vornq_s8>(NeonMethod("vornq_s8", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		public static event hook_vorn_s16 vorn_s16 {
			add { HookEndpointManager.Add<hook_vorn_s16>(NeonMethod("vorn_s16", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vorn_s16>(NeonMethod("vorn_s16", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vornq_s16 vornq_s16 {
			add { HookEndpointManager.Add<hook_vornq_s16>(NeonMethod("vornq_s16", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vornq_s16>(NeonMethod("vornq_s16", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		public static event hook_vorn_s32 vorn_s32 {
			add { HookEndpointManager.Add<hook_vorn_s32>(NeonMethod("vorn_s32", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vorn_s32>(NeonMethod("vorn_s32", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}

		public static event hook_vornq_s32 vornq_s32 {
			add { HookEndpointManager.Add<hook_vornq_s32>(NeonMethod("vornq_s32", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
			remove { HookEndpointManager.Remove<hook_vornq_s32>(NeonMethod("vornq_s32", typeof(global::Unity.Burst.Intrinsics.v128)), value); }
		}

		/// <summary>
		/// Each += or -= on vorn_s64 resolves vorn_s64(v64, v64) at that moment rather than once
		/// when the class loads, like every other event here.
		/// </summary>
		public static event hook_vorn_s64 vorn_s64 {
			add { HookEndpointManager.Add<hook_vorn_s64>(NeonMethod("vorn_s64", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
			remove { HookEndpointManager.Remove<hook_vorn_s64>(NeonMethod("vorn_s64", typeof(global::Unity.Burst.Intrinsics.v64)), value); }
		}
	}
}
