/*
 * Lets callers detour the instance methods of Landfall.Core.Modifiers.WG_PropTransition and its
 * parameterless constructor through static events. Calls to a detoured target run the subscribed
 * handler instead of going straight to the method. Subscribing finds the target by reflection and
 * passes it, with the handler, to HookEndpointManager.Add. Unsubscribing repeats the lookup and
 * calls Remove. Unlike the IL manipulators for SetBiome, these handlers wrap a call instead of
 * rewriting instructions, and the handler type for each event is the matching hook_ delegate. No
 * state is kept here, and removal works only with the same delegate instance that was added.
 */
using System;

namespace On.Landfall.Core.Modifiers
{
	public static partial class WG_PropTransition
	{
		/// <summary>
		/// Parameterless OnDrawGizmosSelected. The binding flags cover public and non-public
		/// instance members, so the method is found whatever its access level, but never a static
		/// one.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			// The method is looked up again on every subscription, by name and an empty parameter
			// list. Two subscriptions therefore resolve the same MethodBase, and each hands its
			// own delegate to the manager.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
			// The empty parameter array here matches the add accessor's, so both accessors resolve
			// the same overload. Otherwise the Remove call would name a different method from the
			// one that was detoured.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}
		/// <summary>
		/// Detours the parameterless GetCollider. A handler here runs in place of each call to it
		/// on any WG_PropTransition instance.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetCollider GetCollider
		{
			// Any overload of GetCollider that takes parameters is skipped, because the empty Type
			// array demands an exact zero-argument match.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetCollider>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetCollider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetCollider>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetCollider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}
		/// <summary>
		/// Targets the instance overload that takes exactly one WorldData. A base-class overload
		/// with the same parameters would also be found, since the binding flags do not restrict
		/// the lookup to declared members.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_SetupModifier SetupModifier
		{
			// If SetupModifier's parameter type changed, GetMethod would return null, and that
			// null is what would be passed to Add.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_SetupModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("SetupModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_SetupModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("SetupModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value); }
		}
		/// <summary>
		/// The parameters WorldData, int2, int must appear in that order, because GetMethod matches
		/// parameter types by position.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_Generate Generate
		{
			// For example, a target declared as Generate(WorldData, int, int2) would not match
			// this array, and the lookup would yield null.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_Generate>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_Generate>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("Generate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value); }
		}
		/// <summary>
		/// Matches GetEffectedChunks, spelled as written, taking WorldData then int.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetEffectedChunks GetEffectedChunks
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetEffectedChunks>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetEffectedChunks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData), typeof(int) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetEffectedChunks>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetEffectedChunks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData), typeof(int) }, null), value); }
		}
		/// <summary>
		/// Detours FinishModifier(WorldData). It is resolved the same way as SetupModifier, with
		/// the same single-parameter array.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_FinishModifier FinishModifier
		{
			// Reflection runs inside the accessor, so resolution happens at subscription time, not
			// when the class is first touched.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_FinishModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("FinishModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_FinishModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("FinishModifier", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::WorldData) }, null), value); }
		}
		/// <summary>
		/// Parameterless lookup; a handler here decides what callers receive as this method's
		/// result.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNeighbourData RequiresNeighbourData
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNeighbourData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNeighbourData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}
		/// <summary>
		/// Resolved exactly like RequiresNeighbourData, by name with no parameters.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNormals RequiresNormals
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNormals>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNormals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNormals>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNormals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}
		/// <summary>
		/// GetConstructor is needed because constructors are not returned by GetMethod. The empty
		/// Type array selects the parameterless instance constructor only.
		/// </summary>
		public static event global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_ctor ctor
		{
			// A handler on this event runs whenever an instance is created through the
			// parameterless constructor, and only then.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
			// Repeats the constructor lookup so that Remove receives the same MethodBase that Add
			// was given. The delegate passed in must be the one that was subscribed.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]  { }, null), value); }
		}
	}
}
