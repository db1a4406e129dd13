/*
 * Lets callers rewrite the IL of static methods on Landfall.Haste.FactSystem by subscribing an
 * ILContext.Manipulator to an event named after the target method. Each add accessor finds the
 * target by reflection, using its name, static binding and an exact array of parameter types. It
 * then passes that method and the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument on every call is the matching
 * hook delegate type from On.Landfall.Haste.FactSystem, so this class depends on those types
 * existing. No state is kept here, because HookEndpointManager holds every registration.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using Landfall.Haste;

namespace IL.Landfall.Haste
{
	/// <summary>
	/// The class holds only events. A manipulator is attached with += and detached with -=, and
	/// each of these runs a fresh reflection lookup of the target method.
	/// </summary>
	public static class FactSystem
	{
		/// <summary>
		/// Targets SetFact(Fact, float). The subscribed manipulator receives an ILContext for that
		/// method's body and can rewrite its instructions.
		/// </summary>
		public static event ILContext.Manipulator SetFact
		{
			add
			{
				// The Type array must list the parameters in their declared order. Because
				// BindingFlags.Static is given, an instance method with the same name and
				// parameter types would not be found.
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_SetFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Removal rebuilds the lookup instead of caching it. Add and remove reach the same
				// method only because both use an identical name, flags and parameter types, so a
				// change to one must be copied to the other.
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_SetFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetFactInternal, which has the same (Fact, float) signature as SetFact. Only the
		/// method name separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator SetFactInternal
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_SetFactInternal>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetFactInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_SetFactInternal>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetFactInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddToFact(Fact, float), which is looked up the same way as SetFact.
		/// </summary>
		public static event ILContext.Manipulator AddToFact
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_AddToFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("AddToFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_AddToFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("AddToFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets PrintFact, whose single parameter is a Fact.
		/// </summary>
		public static event ILContext.Manipulator PrintFact
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_PrintFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("PrintFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_PrintFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("PrintFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetFact(Fact). The lookup matches on parameters only, so the return type plays
		/// no part in selecting it.
		/// </summary>
		public static event ILContext.Manipulator GetFact
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_GetFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_GetFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DeleteFact(Fact).
		/// </summary>
		public static event ILContext.Manipulator DeleteFact
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_DeleteFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("DeleteFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_DeleteFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("DeleteFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SubscribeToFact(Fact, Action&lt;float&gt;, bool). The delegate parameter must be
		/// exactly Action&lt;float&gt; for the lookup to match.
		/// </summary>
		public static event ILContext.Manipulator SubscribeToFact
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_SubscribeToFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SubscribeToFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(Action<float>),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_SubscribeToFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SubscribeToFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(Action<float>),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets UnsubscribeFromFact(Fact, Action&lt;float&gt;), which has no trailing bool,
		/// unlike SubscribeToFact.
		/// </summary>
		public static event ILContext.Manipulator UnsubscribeFromFact
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_UnsubscribeFromFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("UnsubscribeFromFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(Action<float>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_UnsubscribeFromFact>(typeof(global::Landfall.Haste.FactSystem).GetMethod("UnsubscribeFromFact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Fact),
					typeof(Action<float>)
				}, null), value);
			}
		}

		/// <summary>
		/// GetAllFacts takes no parameters. Passing new Type[0] means only a parameterless overload
		/// can match.
		/// </summary>
		public static event ILContext.Manipulator GetAllFacts
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_GetAllFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetAllFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_GetAllFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetAllFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Two events target methods named MeetsRequirements. The suffix in each event name tells
		/// them apart, but the Type array is what actually selects the overload. This one matches
		/// (Interaction, InteractionCharacter[]).
		/// </summary>
		public static event ILContext.Manipulator MeetsRequirements_Interaction_InteractionCharacterArray
		{
			add
			{
				// typeof(InteractionCharacter[]) matches only a parameter declared as an array of
				// InteractionCharacter, not another collection type.
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_MeetsRequirements_Interaction_InteractionCharacterArray>(typeof(global::Landfall.Haste.FactSystem).GetMethod("MeetsRequirements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Interaction),
					typeof(global::Landfall.Haste.InteractionCharacter[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_MeetsRequirements_Interaction_InteractionCharacterArray>(typeof(global::Landfall.Haste.FactSystem).GetMethod("MeetsRequirements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.Interaction),
					typeof(global::Landfall.Haste.InteractionCharacter[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the second MeetsRequirements overload, which takes a single
		/// InteractionPoolObject. Its hook delegate type differs from the one used for the other
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator MeetsRequirements_InteractionPoolObject
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_MeetsRequirements_InteractionPoolObject>(typeof(global::Landfall.Haste.FactSystem).GetMethod("MeetsRequirements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPoolObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_MeetsRequirements_InteractionPoolObject>(typeof(global::Landfall.Haste.FactSystem).GetMethod("MeetsRequirements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPoolObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CheckRequirement(FactRequirement).
		/// </summary>
		public static event ILContext.Manipulator CheckRequirement
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_CheckRequirement>(typeof(global::Landfall.Haste.FactSystem).GetMethod("CheckRequirement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.FactRequirement)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_CheckRequirement>(typeof(global::Landfall.Haste.FactSystem).GetMethod("CheckRequirement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.FactRequirement)
				}, null), value);
			}
		}

		/// <summary>
		/// GetSerializedFacts is parameterless, so it is matched with an empty Type array, like
		/// GetAllFacts.
		/// </summary>
		public static event ILContext.Manipulator GetSerializedFacts
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_GetSerializedFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetSerializedFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_GetSerializedFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("GetSerializedFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetSerializedFacts takes a List&lt;SerializedFact&gt;. The closed generic type must
		/// match exactly, so a parameter typed as an array or an interface would not be found.
		/// </summary>
		public static event ILContext.Manipulator SetSerializedFacts
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.FactSystem.hook_SetSerializedFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetSerializedFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::Landfall.Haste.SerializedFact>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.FactSystem.hook_SetSerializedFacts>(typeof(global::Landfall.Haste.FactSystem).GetMethod("SetSerializedFacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::Landfall.Haste.SerializedFact>)
				}, null), value);
			}
		}
	}
}
