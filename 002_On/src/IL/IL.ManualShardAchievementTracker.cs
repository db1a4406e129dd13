/*
 * Exposes IL-manipulation events for four members of the global ManualShardAchievementTracker
 * type. Each event forwards its manipulator to HookEndpointManager.Modify on subscription and to
 * Unmodify on removal. Three targets are instance members: the parameterless constructor, Dispose,
 * and CurrentUnlockedShardChanged, which takes a float. The fourth is a static helper that takes
 * an int.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class ManualShardAchievementTracker
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ManualShardAchievementTracker.hook_ctor>(typeof(global::ManualShardAchievementTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ManualShardAchievementTracker.hook_ctor>(typeof(global::ManualShardAchievementTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Dispose
		{
			add
			{
				HookEndpointManager.Modify<On.ManualShardAchievementTracker.hook_Dispose>(typeof(global::ManualShardAchievementTracker).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ManualShardAchievementTracker.hook_Dispose>(typeof(global::ManualShardAchievementTracker).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator CurrentUnlockedShardChanged
		{
			add
			{
				// The Type array holding typeof(float) must match the parameter exactly; an
				// overload taking a double or an int would not be selected.
				HookEndpointManager.Modify<On.ManualShardAchievementTracker.hook_CurrentUnlockedShardChanged>(typeof(global::ManualShardAchievementTracker).GetMethod("CurrentUnlockedShardChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ManualShardAchievementTracker.hook_CurrentUnlockedShardChanged>(typeof(global::ManualShardAchievementTracker).GetMethod("CurrentUnlockedShardChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AchievementForShard
		{
			add
			{
				// The helper is found by its full metadata name, which embeds
				// CurrentUnlockedShardChanged, and with the Static flag because it has no instance
				// receiver. Renaming either method in the target type changes that string, and
				// GetMethod then finds nothing.
				HookEndpointManager.Modify<On.ManualShardAchievementTracker.hook_AchievementForShard>(typeof(global::ManualShardAchievementTracker).GetMethod("<CurrentUnlockedShardChanged>g__AchievementForShard|3_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Removal repeats the same name, flags and int signature, so it resolves the same
			// method as the add.
			remove
			{
				HookEndpointManager.Unmodify<On.ManualShardAchievementTracker.hook_AchievementForShard>(typeof(global::ManualShardAchievementTracker).GetMethod("<CurrentUnlockedShardChanged>g__AchievementForShard|3_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
