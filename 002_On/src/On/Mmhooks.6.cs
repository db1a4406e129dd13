/*
 * Exposes static events that attach detours and IL rewrites to instance methods and parameterless
 * constructors of BiomeMask, ClampHeightGrassMask, GrassMask and GrassBiomeMask through MonoMod's
 * HookEndpointManager. Each event accessor finds its target by reflection at the moment of the
 * call, using the method name and exact parameter types, and hands it to HookEndpointManager
 * together with the subscriber's delegate. Events in the On namespace wrap a whole method: the
 * hook gets an orig delegate, the instance and the arguments, and chooses whether and how to run
 * the original. Events in the IL namespace take an ILContext.Manipulator that edits the target's
 * instructions, keyed by the matching On hook delegate type. Unsubscribing needs the same event
 * and a delegate equal to the one added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class BiomeMask {
		/// <summary>
		/// Includes public and non-public instance members but not static ones, so every lookup
		/// below can only reach instance methods and constructors.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The Type array selects the Execute overload taking Transform, two GrassChunk values,
		/// BurstedChunkData, NeighbouringChunkData and a JobHandle; if that signature changes on
		/// BiomeMask, GetMethod finds nothing.
		/// </summary>
		public static event hook_Execute Execute {
			add {
				HookEndpointManager.Add<hook_Execute>(typeof(global::BiomeMask).GetMethod("Execute", Flags, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			// The target is looked up again instead of reusing the one from add, so removal
			// reaches the same method only while the name and parameter types still match.
			remove {
				HookEndpointManager.Remove<hook_Execute>(typeof(global::BiomeMask).GetMethod("Execute", Flags, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		/// <summary>
		/// Targets the ShouldAddChunk overload taking WorldData, Transform and Bounds, in that
		/// order.
		/// </summary>
		public static event hook_ShouldAddChunk ShouldAddChunk {
			add {
				HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::BiomeMask).GetMethod("ShouldAddChunk", Flags, null, new Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::BiomeMask).GetMethod("ShouldAddChunk", Flags, null, new Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
			}
		}

		/// <summary>
		/// Targets DrawGizmos taking a single Transform.
		/// </summary>
		public static event hook_DrawGizmos DrawGizmos {
			add {
				HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::BiomeMask).GetMethod("DrawGizmos", Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::BiomeMask).GetMethod("DrawGizmos", Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes selects only the parameterless instance constructor, so constructors
		/// with parameters are never hooked through this event.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::BiomeMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::BiomeMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The original Execute as a callable delegate: the instance comes first as self, followed
		/// by the method's own parameters in their declared order. A hook calls it to run the
		/// unhooked body and receive that body's JobHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_Execute(global::BiomeMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);

		/// <summary>
		/// The JobHandle a hook returns is what Execute's caller receives. If the hook never calls
		/// orig, the original body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_Execute(orig_Execute orig, global::BiomeMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);

		/// <summary>
		/// Lets a hook run the original ShouldAddChunk on self with the same world, transform and
		/// bounds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldAddChunk(global::BiomeMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

		/// <summary>
		/// The bool returned here replaces ShouldAddChunk's result, so a hook can force true or
		/// false without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::BiomeMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

		/// <summary>
		/// Runs the original DrawGizmos on self with the given Transform.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawGizmos(global::BiomeMask self, global::UnityEngine.Transform transform);

		/// <summary>
		/// Has no return value, so a hook's only effect is what it does before or after calling
		/// orig, or skipping it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::BiomeMask self, global::UnityEngine.Transform transform);

		/// <summary>
		/// Runs the original constructor body on an instance that already exists as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BiomeMask self);

		/// <summary>
		/// A constructor hook receives the instance being built. Code placed after orig sees the
		/// fields the original constructor set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BiomeMask self);
	}

	/// <summary>
	/// Provides the same events and signatures as BiomeMask. Every lookup goes through
	/// typeof(global::ClampHeightGrassMask), so hooks registered here affect only that type's own
	/// methods.
	/// </summary>
	public static class ClampHeightGrassMask {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event hook_Execute Execute {
			add {
				// Matches the same six parameter types as BiomeMask.Execute, but resolved on
				// ClampHeightGrassMask.
				HookEndpointManager.Add<hook_Execute>(typeof(global::ClampHeightGrassMask).GetMethod("Execute", Flags, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Execute>(typeof(global::ClampHeightGrassMask).GetMethod("Execute", Flags, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		public static event hook_ShouldAddChunk ShouldAddChunk {
			add {
				HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::ClampHeightGrassMask).GetMethod("ShouldAddChunk", Flags, null, new Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::ClampHeightGrassMask).GetMethod("ShouldAddChunk", Flags, null, new Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
			}
		}

		public static event hook_DrawGizmos DrawGizmos {
			add {
				HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::ClampHeightGrassMask).GetMethod("DrawGizmos", Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::ClampHeightGrassMask).GetMethod("DrawGizmos", Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				// Hooks only ClampHeightGrassMask's parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::ClampHeightGrassMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ClampHeightGrassMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same shape as BiomeMask's orig_Execute except for self's type. Delegates declared for
		/// one class therefore cannot be passed to the other class's events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_Execute(global::ClampHeightGrassMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);

		/// <summary>
		/// The returned JobHandle becomes the result of ClampHeightGrassMask.Execute for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_Execute(orig_Execute orig, global::ClampHeightGrassMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldAddChunk(global::ClampHeightGrassMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

		/// <summary>
		/// The returned bool decides ShouldAddChunk's result for ClampHeightGrassMask.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::ClampHeightGrassMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawGizmos(global::ClampHeightGrassMask self, global::UnityEngine.Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::ClampHeightGrassMask self, global::UnityEngine.Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ClampHeightGrassMask self);

		/// <summary>
		/// Receives the ClampHeightGrassMask being constructed; calling orig runs its original
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ClampHeightGrassMask self);
	}

	public static partial class GrassMask {
		/// <summary>
		/// GrassMask exposes only a constructor event here, with the hook_ctor delegate type taken
		/// from the other part of this partial class.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event hook_ctor ctor {
			add {
				// Resolves GrassMask's parameterless instance constructor on every add and remove.
				HookEndpointManager.Add<hook_ctor>(typeof(global::GrassMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GrassMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
		}
	}

	public static partial class GrassBiomeMask {
		/// <summary>
		/// Same binding flags as the other classes, so Execute and Check must be instance members
		/// to be found.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// This Execute takes a single int, unlike the six-parameter Execute of the other mask
		/// types; the Type array is what tells the two apart.
		/// </summary>
		public static event hook_Execute Execute {
			add {
				HookEndpointManager.Add<hook_Execute>(typeof(global::GrassBiomeMask).GetMethod("Execute", Flags, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Execute>(typeof(global::GrassBiomeMask).GetMethod("Execute", Flags, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets Check taking a byte and a HeightmapPixel; subscribers supply a hook_Check whose
		/// parameters follow that order after orig and self.
		/// </summary>
		public static event hook_Check Check {
			add {
				HookEndpointManager.Add<hook_Check>(typeof(global::GrassBiomeMask).GetMethod("Check", Flags, null, new Type[] { typeof(byte), typeof(global::HeightmapPixel) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Check>(typeof(global::GrassBiomeMask).GetMethod("Check", Flags, null, new Type[] { typeof(byte), typeof(global::HeightmapPixel) }, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// Mirrors On.BiomeMask but registers IL manipulators: a subscriber's ILContext.Manipulator
	/// receives the target method's body to rewrite instead of wrapping the call.
	/// </summary>
	public static class BiomeMask {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The On hook delegate type is passed as the type argument, so both kinds of hook on the
		/// same method refer to the same signature.
		/// </summary>
		public static event ILContext.Manipulator Execute {
			add {
				HookEndpointManager.Modify<global::On.BiomeMask.hook_Execute>(typeof(global::BiomeMask).GetMethod("Execute", Flags, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			// Unmodify takes the manipulator equal to the one given to Modify, for the same
			// resolved method.
			remove {
				HookEndpointManager.Unmodify<global::On.BiomeMask.hook_Execute>(typeof(global::BiomeMask).GetMethod("Execute", Flags, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		/// <summary>
		/// Applies IL edits to ShouldAddChunk(WorldData, Transform, Bounds) on BiomeMask.
		/// </summary>
		public static event ILContext.Manipulator ShouldAddChunk {
			add {
				HookEndpointManager.Modify<global::On.BiomeMask.hook_ShouldAddChunk>(typeof(global::BiomeMask).GetMethod("ShouldAddChunk", Flags, null, new Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.BiomeMask.hook_ShouldAddChunk>(typeof(global::BiomeMask).GetMethod("ShouldAddChunk", Flags, null, new Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
			}
		}

		/// <summary>
		/// Applies IL edits to DrawGizmos(Transform) on BiomeMask.
		/// </summary>
		public static event ILContext.Manipulator DrawGizmos {
			add {
				HookEndpointManager.Modify<global::On.BiomeMask.hook_DrawGizmos>(typeof(global::BiomeMask).GetMethod("DrawGizmos", Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.BiomeMask.hook_DrawGizmos>(typeof(global::BiomeMask).GetMethod("DrawGizmos", Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
		}

		/// <summary>
		/// IL edits here change the parameterless constructor's body, so they affect every
		/// BiomeMask built through it.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.BiomeMask.hook_ctor>(typeof(global::BiomeMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.BiomeMask.hook_ctor>(typeof(global::BiomeMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
		}
	}

	/// <summary>
	/// IL counterpart of On.ClampHeightGrassMask, with the same four targets found by the same name
	/// and type lookups.
	/// </summary>
	public static class ClampHeightGrassMask {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event ILContext.Manipulator Execute {
			add {
				// Keyed by On.ClampHeightGrassMask.hook_Execute, not BiomeMask's, because the
				// resolved method belongs to ClampHeightGrassMask.
				HookEndpointManager.Modify<global::On.ClampHeightGrassMask.hook_Execute>(typeof(global::ClampHeightGrassMask).GetMethod("Execute", Flags, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.ClampHeightGrassMask.hook_Execute>(typeof(global::ClampHeightGrassMask).GetMethod("Execute", Flags, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		public static event ILContext.Manipulator ShouldAddChunk {
			add {
				HookEndpointManager.Modify<global::On.ClampHeightGrassMask.hook_ShouldAddChunk>(typeof(global::ClampHeightGrassMask).GetMethod("ShouldAddChunk", Flags, null, new Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.ClampHeightGrassMask.hook_ShouldAddChunk>(typeof(global::ClampHeightGrassMask).GetMethod("ShouldAddChunk", Flags, null, new Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
			}
		}

		public static event ILContext.Manipulator DrawGizmos {
			add {
				HookEndpointManager.Modify<global::On.ClampHeightGrassMask.hook_DrawGizmos>(typeof(global::ClampHeightGrassMask).GetMethod("DrawGizmos", Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.ClampHeightGrassMask.hook_DrawGizmos>(typeof(global::ClampHeightGrassMask).GetMethod("DrawGizmos", Flags, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites ClampHeightGrassMask's parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.ClampHeightGrassMask.hook_ctor>(typeof(global::ClampHeightGrassMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.ClampHeightGrassMask.hook_ctor>(typeof(global::ClampHeightGrassMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
		}
	}

	/// <summary>
	/// Unlike its On counterpart, this class is not partial, and it offers only the constructor
	/// manipulator.
	/// </summary>
	public static class GrassMask {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Uses On.GrassMask.hook_ctor as the key type for GrassMask's parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.GrassMask.hook_ctor>(typeof(global::GrassMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.GrassMask.hook_ctor>(typeof(global::GrassMask).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}
		}
	}

	/// <summary>
	/// IL counterpart of On.GrassBiomeMask, with manipulators for Execute(int) and Check(byte,
	/// HeightmapPixel).
	/// </summary>
	public static class GrassBiomeMask {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Edits the single-int Execute. A manipulator that changes the method's stack use must
		/// keep it consistent with the int argument and the return type.
		/// </summary>
		public static event ILContext.Manipulator Execute {
			add {
				HookEndpointManager.Modify<global::On.GrassBiomeMask.hook_Execute>(typeof(global::GrassBiomeMask).GetMethod("Execute", Flags, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.GrassBiomeMask.hook_Execute>(typeof(global::GrassBiomeMask).GetMethod("Execute", Flags, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Edits Check(byte, HeightmapPixel), keyed by On.GrassBiomeMask.hook_Check.
		/// </summary>
		public static event ILContext.Manipulator Check {
			add {
				HookEndpointManager.Modify<global::On.GrassBiomeMask.hook_Check>(typeof(global::GrassBiomeMask).GetMethod("Check", Flags, null, new Type[] { typeof(byte), typeof(global::HeightmapPixel) }, null), value);
			}
			// Removal repeats the exact byte and HeightmapPixel lookup so it reaches the same
			// Check overload that was modified.
			remove {
				HookEndpointManager.Unmodify<global::On.GrassBiomeMask.hook_Check>(typeof(global::GrassBiomeMask).GetMethod("Check", Flags, null, new Type[] { typeof(byte), typeof(global::HeightmapPixel) }, null), value);
			}
		}
	}
}
