/*
 * Exposes runtime hooks on the game's AddGrass class through MonoMod's HookEndpointManager. The
 * On.AddGrass events wrap GenerateChunk or the parameterless constructor with handlers that
 * receive an orig delegate for the original call. The IL.AddGrass events attach manipulators that
 * rewrite the same methods' IL. Every accessor looks its target up by reflection on each add or
 * remove, so a handler is detached by passing the same delegate instance through the same event.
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

#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // hiding inherited member; missing new keyword
#pragma warning disable CS0414 // The private field was assigned but its value is never used.

namespace On {
/// <summary>
/// The global:: prefix is needed throughout because this class has the same name as the type it
/// hooks.
/// </summary>
public static class AddGrass {
    /// <summary>
    /// The original GenerateChunk as a hook sees it: the instance comes first as self, then the
    /// chunk ID and world data, returning the JobHandle of the scheduled work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Jobs.JobHandle orig_GenerateChunk(global::AddGrass self, global::Unity.Mathematics.int2 chunkID, global::WorldData worldData);
/// <summary>
/// A handler must return a JobHandle itself, so one that never calls orig skips the original method
/// and anything it would schedule.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::Unity.Jobs.JobHandle hook_GenerateChunk(orig_GenerateChunk orig, global::AddGrass self, global::Unity.Mathematics.int2 chunkID, global::WorldData worldData);
		/// <summary>
		/// Both accessors bind to the instance GenerateChunk(int2, WorldData) of any visibility.
		/// The exact parameter list selects the method, so if the target's signature changes, the
		/// reflection lookup returns null.
		/// </summary>
		public static event hook_GenerateChunk GenerateChunk {
		add {
			HookEndpointManager.Add<hook_GenerateChunk>(
				typeof(global::AddGrass).GetMethod("GenerateChunk",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldData) },
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_GenerateChunk>(
				typeof(global::AddGrass).GetMethod("GenerateChunk",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldData) },
					null
				), value
			);
		}
	}
    /// <summary>
    /// Here orig runs the constructor body on a self that is already allocated, so a hook can act
    /// before or after that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::AddGrass self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::AddGrass self);
		public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add<hook_ctor>(
				typeof(global::AddGrass).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor>(
				typeof(global::AddGrass).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
	}
}
}

namespace IL {
		/// <summary>
		/// These events take ILContext.Manipulator callbacks that edit the target's IL instead of
		/// wrapping the call. The On hook delegate type given to Modify ties each one to the
		/// matching method.
		/// </summary>
		public static class AddGrass {
		public static event ILContext.Manipulator GenerateChunk {
		add {
			HookEndpointManager.Modify<global::On.AddGrass.hook_GenerateChunk>(
				typeof(global::AddGrass).GetMethod("GenerateChunk",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldData) },
					null
				), value
			);
		}
		// Unmodify must receive the same manipulator instance that Modify received.
		remove {
			HookEndpointManager.Unmodify<global::On.AddGrass.hook_GenerateChunk>(
				typeof(global::AddGrass).GetMethod("GenerateChunk",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::WorldData) },
					null
				), value
			);
		}
	}
		public static event ILContext.Manipulator ctor {
		add {
			HookEndpointManager.Modify<global::On.AddGrass.hook_ctor>(
				typeof(global::AddGrass).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
		remove {
			HookEndpointManager.Unmodify<global::On.AddGrass.hook_ctor>(
				typeof(global::AddGrass).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new Type[] {},
					null
				), value
			);
		}
	}
}
}
