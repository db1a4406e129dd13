using System;

namespace On.Landfall.Core.Modifiers
{
	/// <summary>
	/// Hook points that wrap WG_PropTransition's methods. An added hook receives the original
	/// method as orig plus the original arguments. Whatever the hook returns is what the target's
	/// caller gets. If several hooks are attached, each one sees the next as its orig.
	/// </summary>
	public static class WG_PropTransition
	{
		/// <summary>
		/// Hidden from editor completion because the type only defines a signature. Orig delegates
		/// take the instance as an explicit first argument, self, because they stand in for an
		/// instance method called from outside.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmosSelected(global::Landfall.Core.Modifiers.WG_PropTransition self);
		/// <summary>
		/// A hook that never invokes orig skips the original body completely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_OnDrawGizmosSelected orig, global::Landfall.Core.Modifiers.WG_PropTransition self);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			// Binds instance methods of any visibility with no parameters. Static methods are
			// excluded by these flags.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
			// Must receive the same delegate instance that add received. A second lambda with an
			// identical body is a different delegate.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCollider(global::Landfall.Core.Modifiers.WG_PropTransition self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCollider(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_GetCollider orig, global::Landfall.Core.Modifiers.WG_PropTransition self);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetCollider GetCollider
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetCollider>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetCollider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetCollider>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetCollider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupModifier(global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData);
		/// <summary>
		/// Code placed before orig runs before setup has touched worldData. Code placed after orig
		/// sees the state that setup left.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupModifier(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_SetupModifier orig, global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_SetupModifier SetupModifier
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_SetupModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("SetupModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_SetupModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("SetupModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value); }
		}

		/// <summary>
		/// The target returns the JobHandle for the work it scheduled for this chunk and pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
		/// <summary>
		/// The hook's return value is the handle callers wait on. If the hook schedules more jobs
		/// after orig, returning only orig's handle lets callers continue before that extra work
		/// completes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_Generate(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_Generate orig, global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_Generate Generate
		{
			// The Type array must keep the order WorldData, int2, int. Any other order matches
			// nothing.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_Generate>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_Generate>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
		}

		/// <summary>
		/// The target's parameter is named world rather than worldData, and this delegate keeps
		/// that name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetEffectedChunks(global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData world, int passIndex);
		/// <summary>
		/// The list the hook returns is the chunk list callers use for this pass. A hook can add or
		/// drop chunks from orig's list or return its own list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetEffectedChunks(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_GetEffectedChunks orig, global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData world, int passIndex);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetEffectedChunks GetEffectedChunks
		{
			// The lookup string keeps the target's exact spelling, because reflection matches
			// names character for character.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetEffectedChunks>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetEffectedChunks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData), typeof(int) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetEffectedChunks>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetEffectedChunks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData), typeof(int) }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FinishModifier(global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishModifier(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_FinishModifier orig, global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_FinishModifier FinishModifier
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_FinishModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("FinishModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_FinishModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("FinishModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Modifiers.WG_PropTransition self);
		/// <summary>
		/// The returned bool replaces the target's answer for every caller. A hook that skips orig
		/// decides it alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RequiresNeighbourData(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_RequiresNeighbourData orig, global::Landfall.Core.Modifiers.WG_PropTransition self);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNeighbourData RequiresNeighbourData
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNeighbourData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNeighbourData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RequiresNormals(global::Landfall.Core.Modifiers.WG_PropTransition self);
		/// <summary>
		/// The returned bool replaces the target's answer for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RequiresNormals(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_RequiresNormals orig, global::Landfall.Core.Modifiers.WG_PropTransition self);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNormals RequiresNormals
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNormals>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNormals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNormals>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNormals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}

		/// <summary>
		/// Inside a hook, self is already allocated before orig runs. Fields that the constructor
		/// or its initializers assign still hold default values until orig is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Core.Modifiers.WG_PropTransition self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Landfall.Core.Modifiers.WG_PropTransition.orig_ctor orig, global::Landfall.Core.Modifiers.WG_PropTransition self);
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_ctor ctor
		{
			// GetConstructor with an empty Type array matches only the parameterless instance
			// constructor.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}
	}
}
