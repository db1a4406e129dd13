/*
 * Lets callers rewrite the IL bodies of Landfall.Core.Modifiers.SetBiome's instance methods and of
 * its parameterless constructor by subscribing MonoMod IL manipulators to static events.
 * Subscribing finds the target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The class
 * holds no state of its own, and the manager pairs each method with its manipulator. To undo an
 * edit, unsubscribe the same delegate instance that was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Unity.Jobs;
using Unity.Mathematics;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Core.Modifiers
{
	/// <summary>
	/// A static container only; the events are the sole entry points, and none of them needs to be
	/// subscribed before another.
	/// </summary>
	public static class SetBiome
	{
		/// <summary>
		/// Targets the instance overload of SetupModifier that takes a single WorldData. The
		/// binding flags include non-public members but not static ones, so a static method of that
		/// name would not match.
		/// </summary>
		public static event ILContext.Manipulator SetupModifier
		{
			// The manipulator gets an ILContext over the resolved method, so its cursor edits
			// change SetupModifier's body for every SetBiome instance, not for one object.
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_SetupModifier>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("SetupModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData) }, null), value); }
			// The lookup is repeated rather than cached. It resolves the same MethodBase as the
			// add accessor, so the manager can match this removal against the earlier Modify call
			// for the same delegate.
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_SetupModifier>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("SetupModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData) }, null), value); }
		}

		/// <summary>
		/// PreGenerate, Generate and PostGenerate share the parameter list WorldData, int2, int.
		/// GetMethod compares parameter types position by position and exactly, so the array must
		/// keep that order.
		/// </summary>
		public static event ILContext.Manipulator PreGenerate
		{
			// If the target's int parameter became a long, this lookup would find nothing and
			// GetMethod would return null, and that null is what would reach Modify.
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_PreGenerate>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("PreGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_PreGenerate>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("PreGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
		}

		/// <summary>
		/// Same signature and lookup as PreGenerate; only the method name differs, so a manipulator
		/// here edits Generate alone.
		/// </summary>
		public static event ILContext.Manipulator Generate
		{
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_Generate>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_Generate>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
		}

		/// <summary>
		/// Resolved the same way as Generate, with the three parameters in the same order.
		/// </summary>
		public static event ILContext.Manipulator PostGenerate
		{
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_PostGenerate>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("PostGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_PostGenerate>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("PostGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
		}

		/// <summary>
		/// The empty Type array picks the parameterless overload. An OnDrawGizmosSelected that took
		/// arguments would not be found.
		/// </summary>
		public static event ILContext.Manipulator OnDrawGizmosSelected
		{
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
		}

		/// <summary>
		/// Matches GetEffectedChunks, spelled exactly as here, with parameters WorldData then int.
		/// A different spelling or parameter order finds no method.
		/// </summary>
		public static event ILContext.Manipulator GetEffectedChunks
		{
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_GetEffectedChunks>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("GetEffectedChunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(int) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_GetEffectedChunks>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("GetEffectedChunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(int) }, null), value); }
		}

		/// <summary>
		/// Parameterless lookup; the manipulator edits the body that decides this method's return
		/// value.
		/// </summary>
		public static event ILContext.Manipulator RequiresNeighbourData
		{
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("RequiresNeighbourData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
		}

		/// <summary>
		/// Resolved like RequiresNeighbourData, by name and an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator RequiresNormals
		{
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_RequiresNormals>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("RequiresNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_RequiresNormals>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("RequiresNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
		}

		/// <summary>
		/// Parameterless GetBiomes only; any overload with parameters is ignored by this lookup.
		/// </summary>
		public static event ILContext.Manipulator GetBiomes
		{
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_GetBiomes>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("GetBiomes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_GetBiomes>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetMethod("GetBiomes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
		}

		/// <summary>
		/// Uses GetConstructor because GetMethod does not return constructors. The empty Type array
		/// selects the parameterless instance constructor, so only objects built through that
		/// constructor run the edited body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.SetBiome.hook_ctor>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.SetBiome.hook_ctor>(typeof(global::Landfall.Core.Modifiers.SetBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value); }
		}
	}
}
