/*
 * Lets callers rewrite the IL of methods and constructors on Landfall.Haste.MetaProgression and
 * its nested Entry, EntryLevel and AbilityEntry types. A caller subscribes an
 * ILContext.Manipulator to the static event named after the target. Each add accessor finds the
 * target by reflection and passes it with the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the identical lookup and calls Unmodify. No fields are kept here, so any
 * record of which manipulators are applied lives in HookEndpointManager, not in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.Landfall.Haste
{
	/// <summary>
	/// Static holder whose events share the target type's name. The global:: prefixes below are
	/// needed because, inside namespace IL.Landfall.Haste, a bare Landfall.Haste.MetaProgression
	/// would resolve to this class instead of the game type.
	/// </summary>
	public static class MetaProgression
	{
		/// <summary>
		/// Targets the instance method with no parameters. The empty Type[] matches only the
		/// zero-argument overload, so an overload taking arguments would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator GetCurrencyAwardedAfterShardComplete
		{
			add
			{
				// The lookup runs on every subscription, with no caching. Instance | Public |
				// NonPublic lets private and public instance methods match. The null binder and
				// null modifiers leave reflection to its default exact-type matching.
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_GetCurrencyAwardedAfterShardComplete>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrencyAwardedAfterShardComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify receives the delegate itself, so to detach a manipulator, keep the
				// reference used when adding. Two separately written lambdas are different
				// delegates.
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_GetCurrencyAwardedAfterShardComplete>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrencyAwardedAfterShardComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets a static method taking exactly one int. The Static flag is required, because an
		/// instance method of the same name and signature would not be found with these flags.
		/// </summary>
		public static event ILContext.Manipulator AddResource
		{
			add
			{
				// The one-element Type[] pins the overload: for example, AddResource(int) matches,
				// while a version taking long or two ints would not.
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_AddResource>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("AddResource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_AddResource>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("AddResource", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Static, parameterless target, found with the same Static flag set as AddResource.
		/// </summary>
		public static event ILContext.Manipulator OpenUI
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_OpenUI>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("OpenUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_OpenUI>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("OpenUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Static target taking one AbilityKind. The global:: prefix looks the enum up in the
		/// global namespace rather than any enclosing one.
		/// </summary>
		public static event ILContext.Manipulator ActivateAbility
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_ActivateAbility>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("ActivateAbility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbilityKind)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_ActivateAbility>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("ActivateAbility", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbilityKind)
				}, null), value);
			}
		}

		/// <summary>
		/// The _Kind suffix tells this event apart from GetEntry_AbilityKind. Both search for the
		/// method name "GetEntry", and only the parameter array decides which overload is edited.
		/// </summary>
		public static event ILContext.Manipulator GetEntry_Kind
		{
			add
			{
				// Here the single parameter is the nested Kind type, so only the Kind overload of
				// GetEntry is selected.
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_GetEntry_Kind>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.MetaProgression.Kind)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_GetEntry_Kind>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.MetaProgression.Kind)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target with two parameters, in order (PlayerStats, Kind). Reflection matches
		/// positions, so a method declared (Kind, PlayerStats) would not be found.
		/// </summary>
		public static event ILContext.Manipulator GetPlayerStat
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_GetPlayerStat>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetPlayerStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PlayerStats),
					typeof(global::Landfall.Haste.MetaProgression.Kind)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_GetPlayerStat>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetPlayerStat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PlayerStats),
					typeof(global::Landfall.Haste.MetaProgression.Kind)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target taking one MetaProgression.Entry, looked up by its nested-type name.
		/// </summary>
		public static event ILContext.Manipulator GetCurrentLevel
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_GetCurrentLevel>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrentLevel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.MetaProgression.Entry)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_GetCurrentLevel>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrentLevel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.MetaProgression.Entry)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the static outer GetNextLevel taking an Entry. It is a different method from the
		/// instance Entry.GetNextLevel(int) reached through the nested Entry class below.
		/// </summary>
		public static event ILContext.Manipulator GetNextLevel
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_GetNextLevel>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetNextLevel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.MetaProgression.Entry)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_GetNextLevel>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetNextLevel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Landfall.Haste.MetaProgression.Entry)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolved with GetMethod, not GetProperty, so it targets an instance method named
		/// CurrentMetaProgression that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator CurrentMetaProgression
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_CurrentMetaProgression>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("CurrentMetaProgression", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_CurrentMetaProgression>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("CurrentMetaProgression", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance target with (Player, Kind). GetCurrentValue below has the same parameter list
		/// but uses the Static flag, so each event matches only methods of its own kind.
		/// </summary>
		public static event ILContext.Manipulator GetNextLevelValue
		{
			add
			{
				// Instance is the only binding difference from GetCurrentValue. Changing it to
				// Static would point this lookup at a different, static method, if one exists.
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_GetNextLevelValue>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetNextLevelValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::Landfall.Haste.MetaProgression.Kind)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_GetNextLevelValue>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetNextLevelValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::Landfall.Haste.MetaProgression.Kind)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target with (Player, Kind), the static counterpart in shape to GetNextLevelValue.
		/// </summary>
		public static event ILContext.Manipulator GetCurrentValue
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_GetCurrentValue>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrentValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::Landfall.Haste.MetaProgression.Kind)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_GetCurrentValue>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrentValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::Landfall.Haste.MetaProgression.Kind)
				}, null), value);
			}
		}

		/// <summary>
		/// Second GetEntry overload, picked by its AbilityKind parameter. Subscribing here leaves
		/// the Kind overload untouched.
		/// </summary>
		public static event ILContext.Manipulator GetEntry_AbilityKind
		{
			add
			{
				// Same name and flags as GetEntry_Kind, so typeof(global::AbilityKind) is the only
				// thing that separates the two targets.
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_GetEntry_AbilityKind>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbilityKind)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_GetEntry_AbilityKind>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbilityKind)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target taking one AbilityKind, resolved exactly like Unlock and ActivateAbility.
		/// </summary>
		public static event ILContext.Manipulator IsUnlocked
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_IsUnlocked>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("IsUnlocked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbilityKind)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_IsUnlocked>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("IsUnlocked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbilityKind)
				}, null), value);
			}
		}

		/// <summary>
		/// Static target taking one AbilityKind. Add and remove share one lookup, so a manipulator
		/// applied here is removed from the same method.
		/// </summary>
		public static event ILContext.Manipulator Unlock
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_Unlock>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("Unlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbilityKind)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_Unlock>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("Unlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbilityKind)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance, parameterless target, resolved the same way as CanBuyAnything.
		/// </summary>
		public static event ILContext.Manipulator HasPurchasedMetaProgressionUpgrade
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_HasPurchasedMetaProgressionUpgrade>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("HasPurchasedMetaProgressionUpgrade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_HasPurchasedMetaProgressionUpgrade>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("HasPurchasedMetaProgressionUpgrade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance, parameterless target. A manipulator added here affects only this method, not
		/// HasPurchasedMetaProgressionUpgrade.
		/// </summary>
		public static event ILContext.Manipulator CanBuyAnything
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_CanBuyAnything>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("CanBuyAnything", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_CanBuyAnything>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("CanBuyAnything", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Edits the instance constructor with no parameters. With no Static flag, a static
		/// constructor is not matched, and constructors that take arguments are excluded by the
		/// empty Type[].
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used because constructors are not returned by GetMethod.
				HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.hook_ctor>(typeof(global::Landfall.Haste.MetaProgression).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.hook_ctor>(typeof(global::Landfall.Haste.MetaProgression).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested Entry type. Its events repeat outer names such as GetNextLevel and
		/// ctor but are separate members that target Entry's own methods.
		/// </summary>
		public static class Entry
		{
			/// <summary>
			/// Instance GetNextLevel on Entry taking one int, distinct from the outer static
			/// GetNextLevel(Entry).
			/// </summary>
			public static event ILContext.Manipulator GetNextLevel
			{
				add
				{
					// The reflection target is typeof(MetaProgression.Entry), so outer
					// MetaProgression methods of the same name are never matched here.
					HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.Entry.hook_GetNextLevel>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetMethod("GetNextLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.Entry.hook_GetNextLevel>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetMethod("GetNextLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Instance, parameterless GetCostToUpgrade on Entry.
			/// </summary>
			public static event ILContext.Manipulator GetCostToUpgrade
			{
				add
				{
					HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.Entry.hook_GetCostToUpgrade>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetMethod("GetCostToUpgrade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.Entry.hook_GetCostToUpgrade>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetMethod("GetCostToUpgrade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of Entry. The outer ctor event edits only
			/// MetaProgression's constructor, not this one.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.Entry.hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.Entry.hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested EntryLevel type, exposing one method target and its constructor.
		/// </summary>
		public static class EntryLevel
		{
			/// <summary>
			/// Instance IsFirst on EntryLevel taking an Entry. The level is the receiver and the
			/// Entry is the argument.
			/// </summary>
			public static event ILContext.Manipulator IsFirst
			{
				add
				{
					// The single Entry parameter must match exactly, so an IsFirst overload with
					// other parameters would not be chosen.
					HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.EntryLevel.hook_IsFirst>(typeof(global::Landfall.Haste.MetaProgression.EntryLevel).GetMethod("IsFirst", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Landfall.Haste.MetaProgression.Entry)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.EntryLevel.hook_IsFirst>(typeof(global::Landfall.Haste.MetaProgression.EntryLevel).GetMethod("IsFirst", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Landfall.Haste.MetaProgression.Entry)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of EntryLevel.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.EntryLevel.hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.EntryLevel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.EntryLevel.hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.EntryLevel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested AbilityEntry type, which offers only a constructor target here.
		/// </summary>
		public static class AbilityEntry
		{
			/// <summary>
			/// Parameterless instance constructor of AbilityEntry, resolved with the same flags as
			/// the other ctor events.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Landfall.Haste.MetaProgression.AbilityEntry.hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.AbilityEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgression.AbilityEntry.hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.AbilityEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}
	}
}
