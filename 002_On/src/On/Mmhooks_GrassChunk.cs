/*
 * Exposes runtime hooks on the game's GrassChunk type through MonoMod's HookEndpointManager,
 * covering two constructors, both Dispose overloads, GetCoords, three GetWorldPos overloads, Lerp
 * and Copy. Each event pairs an add accessor calling HookEndpointManager.Add with a remove
 * accessor calling Remove. Both accessors find their target by reflection over public and
 * non-public instance members. Members that share a name are told apart only by the Type array
 * passed to GetMethod or GetConstructor, which is why the event names carry parameter-type
 * suffixes.
 */
using static Mono.Cecil.Cil.OpCodes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Landfall.WorldGen;

#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // hiding inherited member; missing new keyword
#pragma warning disable CS0414 // The private field was assigned but its value is never used.

namespace On {
public static partial class GrassChunk {
		/// <summary>
		/// Targets the constructor taking a NativeArray of GrassPixel, a WorldDataConfig and an
		/// int2. The generic type NativeArray&lt;GrassPixel&gt; must match exactly, so it is named
		/// in full.
		/// </summary>
		public static event hook_ctor_NativeArray1_WorldDataConfig_int2 ctor_NativeArray1_WorldDataConfig_int2 {
		add {
			HookEndpointManager.Add<hook_ctor_NativeArray1_WorldDataConfig_int2>(
				typeof(global::GrassChunk).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(global::WorldDataConfig), typeof(global::Unity.Mathematics.int2) },
					null
				), value
			);
		}
		// Removal repeats the same lookup on every call rather than caching it, and must pass the
		// handler instance that was added.
		remove {
			HookEndpointManager.Remove<hook_ctor_NativeArray1_WorldDataConfig_int2>(
				typeof(global::GrassChunk).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(global::WorldDataConfig), typeof(global::Unity.Mathematics.int2) },
					null
				), value
			);
		}
	}
		/// <summary>
		/// Targets the other constructor, taking NativeArray&lt;GrassPixel&gt;, int2, int, float
		/// and float3. It shares its name with the constructor above and is kept apart only by this
		/// five-type list and by the event name's suffix.
		/// </summary>
		public static event hook_ctor_NativeArray1_int2_int_float_float3 ctor_NativeArray1_int2_int_float_float3 {
		add {
			HookEndpointManager.Add<hook_ctor_NativeArray1_int2_int_float_float3>(
				typeof(global::GrassChunk).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(global::Unity.Mathematics.int2), typeof(int), typeof(float), typeof(global::Unity.Mathematics.float3) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor_NativeArray1_int2_int_float_float3>(
				typeof(global::GrassChunk).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(global::Unity.Mathematics.int2), typeof(int), typeof(float), typeof(global::Unity.Mathematics.float3) },
					null
				), value
			);
		}
	}
		/// <summary>
		/// Matches only the Dispose overload with no parameters, because GetMethod receives an
		/// empty Type array. The JobHandle overload has its own event below.
		/// </summary>
		public static event hook_Dispose Dispose {
		add {
			HookEndpointManager.Add<hook_Dispose>(
				typeof(global::GrassChunk).GetMethod("Dispose",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_Dispose>(
				typeof(global::GrassChunk).GetMethod("Dispose",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
	}
		/// <summary>
		/// Targets Dispose(JobHandle). A handler sees the JobHandle argument before calling orig,
		/// so it can pass orig the same handle or a different one.
		/// </summary>
		public static event hook_Dispose_JobHandle Dispose_JobHandle {
		add {
			HookEndpointManager.Add<hook_Dispose_JobHandle>(
				typeof(global::GrassChunk).GetMethod("Dispose",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Jobs.JobHandle) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_Dispose_JobHandle>(
				typeof(global::GrassChunk).GetMethod("Dispose",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Jobs.JobHandle) },
					null
				), value
			);
		}
	}
		/// <summary>
		/// Targets the instance GetCoords that takes a single int.
		/// </summary>
		public static event hook_GetCoords GetCoords {
		add {
			// GetMethod gets a null binder and null modifiers, so the match rests only on the
			// name, the binding flags and the exact parameter types.
			HookEndpointManager.Add<hook_GetCoords>(
				typeof(global::GrassChunk).GetMethod("GetCoords",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(int) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_GetCoords>(
				typeof(global::GrassChunk).GetMethod("GetCoords",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(int) },
					null
				), value
			);
		}
	}
		/// <summary>
		/// GetWorldPos has three overloads, taking an int, an int2 or two ints, and each has its
		/// own event. This one matches only the single-int form.
		/// </summary>
		public static event hook_GetWorldPos_int GetWorldPos_int {
		add {
			HookEndpointManager.Add<hook_GetWorldPos_int>(
				typeof(global::GrassChunk).GetMethod("GetWorldPos",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(int) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_GetWorldPos_int>(
				typeof(global::GrassChunk).GetMethod("GetWorldPos",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(int) },
					null
				), value
			);
		}
	}
		/// <summary>
		/// Matches only GetWorldPos(int2). Handlers for the int and two-int forms must be added
		/// through their own events.
		/// </summary>
		public static event hook_GetWorldPos_int2 GetWorldPos_int2 {
		add {
			HookEndpointManager.Add<hook_GetWorldPos_int2>(
				typeof(global::GrassChunk).GetMethod("GetWorldPos",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Mathematics.int2) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_GetWorldPos_int2>(
				typeof(global::GrassChunk).GetMethod("GetWorldPos",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Mathematics.int2) },
					null
				), value
			);
		}
	}
		/// <summary>
		/// Matches only GetWorldPos(int, int), the two-argument form.
		/// </summary>
		public static event hook_GetWorldPos_int_int GetWorldPos_int_int {
		add {
			HookEndpointManager.Add<hook_GetWorldPos_int_int>(
				typeof(global::GrassChunk).GetMethod("GetWorldPos",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_GetWorldPos_int_int>(
				typeof(global::GrassChunk).GetMethod("GetWorldPos",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value
			);
		}
	}
		/// <summary>
		/// Binds Lerp as an instance method taking two GrassPixel values and a float. The flags
		/// include Instance but not Static, so a static Lerp with these parameters would not be
		/// found.
		/// </summary>
		public static event hook_Lerp Lerp {
		add {
			HookEndpointManager.Add<hook_Lerp>(
				typeof(global::GrassChunk).GetMethod("Lerp",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Landfall.WorldGen.GrassPixel), typeof(global::Landfall.WorldGen.GrassPixel), typeof(float) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_Lerp>(
				typeof(global::GrassChunk).GetMethod("Lerp",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Landfall.WorldGen.GrassPixel), typeof(global::Landfall.WorldGen.GrassPixel), typeof(float) },
					null
				), value
			);
		}
	}
		/// <summary>
		/// Targets Copy(Allocator). A handler sees the Allocator argument and chooses which value
		/// to pass on when it calls orig.
		/// </summary>
		public static event hook_Copy Copy {
		add {
			// Add takes the value delegate as given. Every handler added here is chained on the
			// same Copy method, and each one receives the next one down as orig.
			HookEndpointManager.Add<hook_Copy>(
				typeof(global::GrassChunk).GetMethod("Copy",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Collections.Allocator) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_Copy>(
				typeof(global::GrassChunk).GetMethod("Copy",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Collections.Allocator) },
					null
				), value
			);
		}
	}
}
}
