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
/// <summary>
/// Detour events for GrassChunk. Every delegate takes self by ref, so a handler reads and writes
/// the caller's chunk in place rather than a copy, and assigning to self replaces the caller's
/// value.
/// </summary>
public static class GrassChunk {
    /// <summary>
    /// Overloads get suffixes built from their parameter types so each event targets exactly one
    /// overload; a suffix and its Type[] must stay in step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor_NativeArray1_WorldDataConfig_int2(ref global::GrassChunk self, Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel> data, global::WorldDataConfig config, Unity.Mathematics.int2 chunkID);
/// <summary>
/// The NativeArray is passed by value but refers to the caller's buffer, so writing its elements in
/// a handler writes the caller's pixels.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor_NativeArray1_WorldDataConfig_int2(orig_ctor_NativeArray1_WorldDataConfig_int2 orig, ref global::GrassChunk self, Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel> data, global::WorldDataConfig config, Unity.Mathematics.int2 chunkID);
		public static event hook_ctor_NativeArray1_WorldDataConfig_int2 ctor_NativeArray1_WorldDataConfig_int2 {
		// The constructor is chosen by its full parameter list, including the closed generic
		// NativeArray<GrassPixel>.
		add {
			HookEndpointManager.Add<hook_ctor_NativeArray1_WorldDataConfig_int2>(
				typeof(global::GrassChunk).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(global::WorldDataConfig), typeof(Unity.Mathematics.int2) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor_NativeArray1_WorldDataConfig_int2>(
				typeof(global::GrassChunk).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(global::WorldDataConfig), typeof(Unity.Mathematics.int2) },
					null
				), value
			);
		}
	}
    /// <summary>
    /// This overload takes resolution, size and world position directly instead of a
    /// WorldDataConfig; hooking only one constructor misses chunks built through the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor_NativeArray1_int2_int_float_float3(ref global::GrassChunk self, Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel> data, Unity.Mathematics.int2 chunkID, int chunkResolution, float chunkSize, Unity.Mathematics.float3 chunkWorldPos);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor_NativeArray1_int2_int_float_float3(orig_ctor_NativeArray1_int2_int_float_float3 orig, ref global::GrassChunk self, Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel> data, Unity.Mathematics.int2 chunkID, int chunkResolution, float chunkSize, Unity.Mathematics.float3 chunkWorldPos);
		public static event hook_ctor_NativeArray1_int2_int_float_float3 ctor_NativeArray1_int2_int_float_float3 {
		add {
			HookEndpointManager.Add<hook_ctor_NativeArray1_int2_int_float_float3>(
				typeof(global::GrassChunk).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(Unity.Mathematics.int2), typeof(int), typeof(float), typeof(Unity.Mathematics.float3) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor_NativeArray1_int2_int_float_float3>(
				typeof(global::GrassChunk).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(Unity.Mathematics.int2), typeof(int), typeof(float), typeof(Unity.Mathematics.float3) },
					null
				), value
			);
		}
	}
    /// <summary>
    /// Dispose is overloaded, so GetMethod by name alone would be ambiguous; the empty Type[] picks
    /// the parameterless one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Dispose(ref global::GrassChunk self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Dispose(orig_Dispose orig, ref global::GrassChunk self);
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
		// Same lookup as add, so the handler leaves the overload it was attached to.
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
    /// jobHandle is the dependency handed to orig; whatever the handler returns is what callers
    /// wait on, so a handle not derived from orig's drops that ordering.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::GrassChunk self, Unity.Jobs.JobHandle jobHandle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Jobs.JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::GrassChunk self, Unity.Jobs.JobHandle jobHandle);
		public static event hook_Dispose_JobHandle Dispose_JobHandle {
		add {
			HookEndpointManager.Add<hook_Dispose_JobHandle>(
				typeof(global::GrassChunk).GetMethod("Dispose",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Jobs.JobHandle) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_Dispose_JobHandle>(
				typeof(global::GrassChunk).GetMethod("Dispose",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Jobs.JobHandle) },
					null
				), value
			);
		}
	}
    /// <summary>
    /// Handlers see index exactly as the caller passed it, before orig maps it to a coordinate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Mathematics.int2 orig_GetCoords(ref global::GrassChunk self, int index);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Mathematics.int2 hook_GetCoords(orig_GetCoords orig, ref global::GrassChunk self, int index);
		public static event hook_GetCoords GetCoords {
		add {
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
    /// GetWorldPos has three overloads (int, int2, and two ints); each event is bound to one by its
    /// Type[], so hooking one does not cover the others unless they call into it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Mathematics.float3 orig_GetWorldPos_int(ref global::GrassChunk self, int index);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Mathematics.float3 hook_GetWorldPos_int(orig_GetWorldPos_int orig, ref global::GrassChunk self, int index);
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
    /// Matches the single int2 parameter; the two-int form is a separate overload below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Mathematics.float3 orig_GetWorldPos_int2(ref global::GrassChunk self, Unity.Mathematics.int2 coord);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Mathematics.float3 hook_GetWorldPos_int2(orig_GetWorldPos_int2 orig, ref global::GrassChunk self, Unity.Mathematics.int2 coord);
		public static event hook_GetWorldPos_int2 GetWorldPos_int2 {
		add {
			HookEndpointManager.Add<hook_GetWorldPos_int2>(
				typeof(global::GrassChunk).GetMethod("GetWorldPos",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Mathematics.int2) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_GetWorldPos_int2>(
				typeof(global::GrassChunk).GetMethod("GetWorldPos",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Mathematics.int2) },
					null
				), value
			);
		}
	}
    /// <summary>
    /// Matches two int parameters, x then y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Mathematics.float3 orig_GetWorldPos_int_int(ref global::GrassChunk self, int x, int y);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Unity.Mathematics.float3 hook_GetWorldPos_int_int(orig_GetWorldPos_int_int orig, ref global::GrassChunk self, int x, int y);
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
    /// GrassPixel is a struct, as NativeArray requires, so a and b arrive as copies; changing them
    /// in a handler affects only what orig receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Landfall.WorldGen.GrassPixel orig_Lerp(ref global::GrassChunk self, global::Landfall.WorldGen.GrassPixel a, global::Landfall.WorldGen.GrassPixel b, float t);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Landfall.WorldGen.GrassPixel hook_Lerp(orig_Lerp orig, ref global::GrassChunk self, global::Landfall.WorldGen.GrassPixel a, global::Landfall.WorldGen.GrassPixel b, float t);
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
    /// The caller's allocator is passed to orig; a handler building its own result should allocate
    /// with it, since memory from Allocator.Temp, for one, does not outlive the frame.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::GrassChunk orig_Copy(ref global::GrassChunk self, Unity.Collections.Allocator allocator);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::GrassChunk hook_Copy(orig_Copy orig, ref global::GrassChunk self, Unity.Collections.Allocator allocator);
		public static event hook_Copy Copy {
		add {
			HookEndpointManager.Add<hook_Copy>(
				typeof(global::GrassChunk).GetMethod("Copy",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Collections.Allocator) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_Copy>(
				typeof(global::GrassChunk).GetMethod("Copy",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(Unity.Collections.Allocator) },
					null
				), value
			);
		}
	}
}
}
