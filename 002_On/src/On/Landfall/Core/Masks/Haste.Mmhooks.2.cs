/*
 * Exposes static events that attach runtime hooks to methods of several Landfall.Core types, in
 * two parallel sets of namespaces. Each event under On passes its handler to
 * HookEndpointManager.Add or Remove, so the handler wraps the target method and decides whether
 * and how to call the original. Each event under IL passes an ILContext.Manipulator to Modify or
 * Unmodify, which rewrites the target's instructions instead. Every accessor finds its target
 * through reflection by name, binding flags and exact parameter types, and keeps no fields of its
 * own. Subscribing with += installs a hook and -= takes it out again.
 */
#pragma warning disable CS0419, CS1574
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Core.Masks;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.Landfall.Core.Masks
{
	public static partial class NormalMask
	{
		/// <summary>
		/// Targets NormalMask.Generate only with the exact parameter list NeighbouringChunkData,
		/// ChunkData, Transform, JobHandle, in that order; an overload with any other list is not
		/// the one hooked. Instance together with Public and NonPublic lets the lookup find the
		/// method whatever its access level, but excludes a static method of that name.
		/// </summary>
		public static event global::On.Landfall.Core.Masks.NormalMask.hook_Generate Generate
		{
			// Registers the handler against the method found by reflection; the lookup runs again
			// on every subscribe rather than being stored.
			add
			{
				HookEndpointManager.Add<global::On.Landfall.Core.Masks.NormalMask.hook_Generate>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::NeighbouringChunkData),
					typeof(global::ChunkData),
					typeof(global::UnityEngine.Transform),
					typeof(global::Unity.Jobs.JobHandle)
				}, null), value);
			}
			// Repeats the same lookup so the removal addresses the same method as the add.
			// Unsubscribe with the very delegate instance that was subscribed, because a second
			// lambda with an identical body is a different delegate.
			remove
			{
				HookEndpointManager.Remove<global::On.Landfall.Core.Masks.NormalMask.hook_Generate>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::NeighbouringChunkData),
					typeof(global::ChunkData),
					typeof(global::UnityEngine.Transform),
					typeof(global::Unity.Jobs.JobHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches ShouldAddChunk only with WorldData, Transform and Bounds in that order;
		/// reordering the Type array would search for a different overload.
		/// </summary>
		public static event global::On.Landfall.Core.Masks.NormalMask.hook_ShouldAddChunk ShouldAddChunk
		{
			add
			{
				// Same registration path as Generate, with this method's own reflected target and
				// delegate type.
				HookEndpointManager.Add<global::On.Landfall.Core.Masks.NormalMask.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("ShouldAddChunk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldData),
					typeof(global::UnityEngine.Transform),
					typeof(global::UnityEngine.Bounds)
				}, null), value);
			}
			// Must use the same flags and parameter types as the add above, or it would look up a
			// different method than the one hooked.
			remove
			{
				HookEndpointManager.Remove<global::On.Landfall.Core.Masks.NormalMask.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("ShouldAddChunk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldData),
					typeof(global::UnityEngine.Transform),
					typeof(global::UnityEngine.Bounds)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array restricts the lookup to the parameterless overload of
		/// RequiresNormalPrestep.
		/// </summary>
		public static event global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNormalPrestep RequiresNormalPrestep
		{
			// Each += reflects the method again and hands the handler to HookEndpointManager.Add.
			add
			{
				HookEndpointManager.Add<global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("RequiresNormalPrestep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Takes out the handler given, matched against the same parameterless method.
			remove
			{
				HookEndpointManager.Remove<global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("RequiresNormalPrestep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Built like RequiresNormalPrestep: an instance method with no parameters, found by name.
		/// </summary>
		public static event global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNeighbourData RequiresNeighbourData
		{
			add
			{
				// Adds the handler for RequiresNeighbourData through the same reflected target
				// that the remove accessor uses.
				HookEndpointManager.Add<global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("RequiresNeighbourData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("RequiresNeighbourData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod, because constructors are not returned by
		/// GetMethod; with the empty Type array only the parameterless instance constructor is
		/// matched, so constructors taking arguments are left unhooked.
		/// </summary>
		public static event global::On.Landfall.Core.Masks.NormalMask.hook_ctor ctor
		{
			add
			{
				// The handler wraps construction itself, so it runs each time that constructor
				// runs.
				HookEndpointManager.Add<global::On.Landfall.Core.Masks.NormalMask.hook_ctor>(typeof(global::Landfall.Core.Masks.NormalMask).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal must reach the same ConstructorInfo, hence the identical flags and empty
				// Type array.
				HookEndpointManager.Remove<global::On.Landfall.Core.Masks.NormalMask.hook_ctor>(typeof(global::Landfall.Core.Masks.NormalMask).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.Landfall.Core.Masks
{
	/// <summary>
	/// Gives IL-level access to the same NormalMask members as the On events. Each accessor passes
	/// the On hook delegate type as the type argument to Modify or Unmodify, even though the
	/// handler here is an ILContext.Manipulator.
	/// </summary>
	public static class NormalMask
	{
		/// <summary>
		/// The manipulator is handed an ILContext for Generate, found by the same four-parameter
		/// signature as the On event, and edits its instructions.
		/// </summary>
		public static event ILContext.Manipulator Generate
		{
			add
			{
				// Registers the manipulator; the rewrite applies to the reflected Generate rather
				// than wrapping it.
				HookEndpointManager.Modify<global::On.Landfall.Core.Masks.NormalMask.hook_Generate>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::NeighbouringChunkData),
					typeof(global::ChunkData),
					typeof(global::UnityEngine.Transform),
					typeof(global::Unity.Jobs.JobHandle)
				}, null), value);
			}
			// Unmodify needs the same manipulator instance that was added in order to undo its
			// edit.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.NormalMask.hook_Generate>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::NeighbouringChunkData),
					typeof(global::ChunkData),
					typeof(global::UnityEngine.Transform),
					typeof(global::Unity.Jobs.JobHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// IL counterpart for ShouldAddChunk, bound to WorldData, Transform, Bounds exactly as in
		/// the On event.
		/// </summary>
		public static event ILContext.Manipulator ShouldAddChunk
		{
			add
			{
				HookEndpointManager.Modify<global::On.Landfall.Core.Masks.NormalMask.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("ShouldAddChunk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldData),
					typeof(global::UnityEngine.Transform),
					typeof(global::UnityEngine.Bounds)
				}, null), value);
			}
			remove
			{
				// Undoes the edit for that same three-parameter method.
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.NormalMask.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("ShouldAddChunk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldData),
					typeof(global::UnityEngine.Transform),
					typeof(global::UnityEngine.Bounds)
				}, null), value);
			}
		}

		/// <summary>
		/// IL counterpart for the parameterless RequiresNormalPrestep.
		/// </summary>
		public static event ILContext.Manipulator RequiresNormalPrestep
		{
			add
			{
				HookEndpointManager.Modify<global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("RequiresNormalPrestep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("RequiresNormalPrestep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL counterpart for the parameterless RequiresNeighbourData.
		/// </summary>
		public static event ILContext.Manipulator RequiresNeighbourData
		{
			add
			{
				HookEndpointManager.Modify<global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("RequiresNeighbourData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.NormalMask.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.NormalMask).GetMethod("RequiresNeighbourData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor, again found with GetConstructor and not
		/// GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Landfall.Core.Masks.NormalMask.hook_ctor>(typeof(global::Landfall.Core.Masks.NormalMask).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Undoes a constructor rewrite added through the accessor above, given the same
				// manipulator.
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.NormalMask.hook_ctor>(typeof(global::Landfall.Core.Masks.NormalMask).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.Landfall.Core.Jobs
{
	/// <summary>
	/// Hooks NormalEdgeMaskJob.Execute(int) and declares the two delegate types that the hook uses:
	/// orig_Execute stands for the method as it was, hook_Execute for the wrapper a subscriber
	/// supplies.
	/// </summary>
	public static class NormalEdgeMaskJob
	{
		/// <summary>
		/// Only an instance Execute taking a single int is matched.
		/// </summary>
		public static event global::On.Landfall.Core.Jobs.NormalEdgeMaskJob.hook_Execute Execute
		{
			add
			{
				// Registers a hook_Execute handler on the reflected Execute.
				HookEndpointManager.Add<global::On.Landfall.Core.Jobs.NormalEdgeMaskJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.NormalEdgeMaskJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Unsubscribe with the same delegate instance that was subscribed.
				HookEndpointManager.Remove<global::On.Landfall.Core.Jobs.NormalEdgeMaskJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.NormalEdgeMaskJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides the delegate from editor completion lists; it stays public
		/// so handlers can be typed against it. Because self is passed by reference, field changes
		/// a wrapper makes before calling orig are what the original sees, and changes orig makes
		/// remain visible after it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::Landfall.Core.Jobs.NormalEdgeMaskJob self, int index);

		/// <summary>
		/// A handler receives orig, the job by reference and the index. The original work for that
		/// index runs only if the handler calls orig(ref self, index); it may skip the call or pass
		/// a different index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(global::On.Landfall.Core.Jobs.NormalEdgeMaskJob.orig_Execute orig, ref global::Landfall.Core.Jobs.NormalEdgeMaskJob self, int index);
	}
}
namespace IL.Landfall.Core.Jobs
{
	public static class NormalEdgeMaskJob
	{
		/// <summary>
		/// IL counterpart: the manipulator edits the instructions of the same Execute(int).
		/// </summary>
		public static event ILContext.Manipulator Execute
		{
			add
			{
				HookEndpointManager.Modify<global::On.Landfall.Core.Jobs.NormalEdgeMaskJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.NormalEdgeMaskJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Removes that manipulator from Execute(int).
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Jobs.NormalEdgeMaskJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.NormalEdgeMaskJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
namespace On.Landfall.Core.Jobs
{
	/// <summary>
	/// Same layout as NormalEdgeMaskJob, aimed at NormalMaskJob.Execute(int).
	/// </summary>
	public static class NormalMaskJob
	{
		public static event global::On.Landfall.Core.Jobs.NormalMaskJob.hook_Execute Execute
		{
			add
			{
				// Registers the handler on NormalMaskJob's instance Execute taking one int.
				HookEndpointManager.Add<global::On.Landfall.Core.Jobs.NormalMaskJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.NormalMaskJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Unhooks that handler, given the same delegate instance.
				HookEndpointManager.Remove<global::On.Landfall.Core.Jobs.NormalMaskJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.NormalMaskJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The original Execute, callable from a hook with the job by reference and an index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::Landfall.Core.Jobs.NormalMaskJob self, int index);

		/// <summary>
		/// The wrapper signature a subscriber writes; leaving out the call to orig stops the
		/// original work for that index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(global::On.Landfall.Core.Jobs.NormalMaskJob.orig_Execute orig, ref global::Landfall.Core.Jobs.NormalMaskJob self, int index);
	}
}
namespace IL.Landfall.Core.Jobs
{
	/// <summary>
	/// IL access to NormalMaskJob.Execute(int), using the On hook type as the type argument.
	/// </summary>
	public static class NormalMaskJob
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				// Adds the manipulator that rewrites Execute's instructions.
				HookEndpointManager.Modify<global::On.Landfall.Core.Jobs.NormalMaskJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.NormalMaskJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Jobs.NormalMaskJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.NormalMaskJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
namespace On.Landfall.Core.Jobs
{
	/// <summary>
	/// Hooks SetBiomeJob.Execute(int) with the same orig and hook delegate pairing as the other job
	/// types here.
	/// </summary>
	public static class SetBiomeJob
	{
		public static event global::On.Landfall.Core.Jobs.SetBiomeJob.hook_Execute Execute
		{
			add
			{
				// Registers the handler on SetBiomeJob's Execute(int).
				HookEndpointManager.Add<global::On.Landfall.Core.Jobs.SetBiomeJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.SetBiomeJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Landfall.Core.Jobs.SetBiomeJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.SetBiomeJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Call this inside a hook to run the original SetBiomeJob.Execute for an index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::Landfall.Core.Jobs.SetBiomeJob self, int index);

		/// <summary>
		/// Handler signature: orig first, then the job by reference and the index passed to
		/// Execute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(global::On.Landfall.Core.Jobs.SetBiomeJob.orig_Execute orig, ref global::Landfall.Core.Jobs.SetBiomeJob self, int index);
	}
}
namespace IL.Landfall.Core.Jobs
{
	/// <summary>
	/// IL counterpart for SetBiomeJob.Execute(int).
	/// </summary>
	public static class SetBiomeJob
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				// Adds the manipulator for that method.
				HookEndpointManager.Modify<global::On.Landfall.Core.Jobs.SetBiomeJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.SetBiomeJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Jobs.SetBiomeJob.hook_Execute>(typeof(global::Landfall.Core.Jobs.SetBiomeJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
namespace On.Landfall.Core.Jobs
{
	/// <summary>
	/// Hooks SplineSmoothingJobApply.Execute(int) in the same way as the other job types.
	/// </summary>
	public static class SplineSmoothingJobApply
	{
		public static event global::On.Landfall.Core.Jobs.SplineSmoothingJobApply.hook_Execute Execute
		{
			add
			{
				// Registers the handler on the instance Execute taking one int.
				HookEndpointManager.Add<global::On.Landfall.Core.Jobs.SplineSmoothingJobApply.hook_Execute>(typeof(global::Landfall.Core.Jobs.SplineSmoothingJobApply).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.Landfall.Core.Jobs.SplineSmoothingJobApply.hook_Execute>(typeof(global::Landfall.Core.Jobs.SplineSmoothingJobApply).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Original Execute of SplineSmoothingJobApply, with self passed by reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::Landfall.Core.Jobs.SplineSmoothingJobApply self, int index);

		/// <summary>
		/// A wrapper chooses whether and when the original runs by calling orig with self and an
		/// index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(global::On.Landfall.Core.Jobs.SplineSmoothingJobApply.orig_Execute orig, ref global::Landfall.Core.Jobs.SplineSmoothingJobApply self, int index);
	}
}
namespace IL.Landfall.Core.Jobs
{
	/// <summary>
	/// IL counterpart for SplineSmoothingJobApply.Execute(int).
	/// </summary>
	public static class SplineSmoothingJobApply
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				// Adds the manipulator; Unmodify below removes it given the same instance.
				HookEndpointManager.Modify<global::On.Landfall.Core.Jobs.SplineSmoothingJobApply.hook_Execute>(typeof(global::Landfall.Core.Jobs.SplineSmoothingJobApply).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Core.Jobs.SplineSmoothingJobApply.hook_Execute>(typeof(global::Landfall.Core.Jobs.SplineSmoothingJobApply).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
namespace On
{
	public static partial class __JobReflectionRegistrationOutput__2428783924251910664
	{
		/// <summary>
		/// Uses BindingFlags.Static instead of Instance, so the lookup finds the static,
		/// parameterless EarlyInit of the global type of this name; an instance method of that name
		/// would not match.
		/// </summary>
		public static event global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_EarlyInit EarlyInit
		{
			add
			{
				// Registers the handler on that static method.
				HookEndpointManager.Add<global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__2428783924251910664).GetMethod("EarlyInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__2428783924251910664).GetMethod("EarlyInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Also static and parameterless, found with the same flags as EarlyInit.
		/// </summary>
		public static event global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_CreateJobReflectionData CreateJobReflectionData
		{
			add
			{
				// Registers the handler on CreateJobReflectionData.
				HookEndpointManager.Add<global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__2428783924251910664).GetMethod("CreateJobReflectionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__2428783924251910664).GetMethod("CreateJobReflectionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// IL access to the same two static methods, each found with the Static flag and an empty Type
	/// array.
	/// </summary>
	public static class __JobReflectionRegistrationOutput__2428783924251910664
	{
		/// <summary>
		/// Rewrites EarlyInit's instructions.
		/// </summary>
		public static event ILContext.Manipulator EarlyInit
		{
			add
			{
				HookEndpointManager.Modify<global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__2428783924251910664).GetMethod("EarlyInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__2428783924251910664).GetMethod("EarlyInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites CreateJobReflectionData's instructions; Unmodify needs the same manipulator
		/// instance to undo it.
		/// </summary>
		public static event ILContext.Manipulator CreateJobReflectionData
		{
			add
			{
				HookEndpointManager.Modify<global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__2428783924251910664).GetMethod("CreateJobReflectionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.__JobReflectionRegistrationOutput__2428783924251910664.hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__2428783924251910664).GetMethod("CreateJobReflectionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
