/*
 * Declares On-style detour hooks for the global ManualShardAchievementTracker type. They cover its
 * parameterless constructor, Dispose, CurrentUnlockedShardChanged with a float argument, and a
 * static helper that maps an int shard ID to a nullable Achievements value. The instance targets
 * get orig and hook delegates that carry self, while the static helper's delegates carry only the
 * shard ID. Each event hands its hook to HookEndpointManager.Add with the method found by
 * reflection, and to Remove on unsubscription.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class ManualShardAchievementTracker
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ManualShardAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ManualShardAchievementTracker.orig_ctor orig, global::ManualShardAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ManualShardAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(ManualShardAchievementTracker.orig_Dispose orig, global::ManualShardAchievementTracker self);

		/// <summary>
		/// A hook receives currentUnlockedShardFloat and chooses what value, if any, to forward to
		/// orig, so it can change the value the original method sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CurrentUnlockedShardChanged(global::ManualShardAchievementTracker self, float currentUnlockedShardFloat);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CurrentUnlockedShardChanged(ManualShardAchievementTracker.orig_CurrentUnlockedShardChanged orig, global::ManualShardAchievementTracker self, float currentUnlockedShardFloat);

		/// <summary>
		/// There is no self parameter because the target is static. With the nullable Achievements
		/// return, a hook can return null or an achievement value, or return orig(shardID) to keep
		/// the original mapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Achievements? orig_AchievementForShard(int shardID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Achievements? hook_AchievementForShard(ManualShardAchievementTracker.orig_AchievementForShard orig, int shardID);

		/// <summary>
		/// Hooks the parameterless instance constructor; a handler gets self and can run code
		/// before or after calling orig.
		/// </summary>
		public static event ManualShardAchievementTracker.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ManualShardAchievementTracker.hook_ctor>(typeof(global::ManualShardAchievementTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ManualShardAchievementTracker.hook_ctor>(typeof(global::ManualShardAchievementTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ManualShardAchievementTracker.hook_Dispose Dispose
		{
			add
			{
				HookEndpointManager.Add<ManualShardAchievementTracker.hook_Dispose>(typeof(global::ManualShardAchievementTracker).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ManualShardAchievementTracker.hook_Dispose>(typeof(global::ManualShardAchievementTracker).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ManualShardAchievementTracker.hook_CurrentUnlockedShardChanged CurrentUnlockedShardChanged
		{
			add
			{
				// The typeof(float) entry must match the parameter type exactly, or GetMethod
				// finds no target.
				HookEndpointManager.Add<ManualShardAchievementTracker.hook_CurrentUnlockedShardChanged>(typeof(global::ManualShardAchievementTracker).GetMethod("CurrentUnlockedShardChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ManualShardAchievementTracker.hook_CurrentUnlockedShardChanged>(typeof(global::ManualShardAchievementTracker).GetMethod("CurrentUnlockedShardChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ManualShardAchievementTracker.hook_AchievementForShard AchievementForShard
		{
			add
			{
				// The static helper is found by its full metadata name, which embeds
				// CurrentUnlockedShardChanged, using the Static flag and a single int parameter.
				// This name and these flags must stay in step with the IL event for the same
				// helper so both address one method.
				HookEndpointManager.Add<ManualShardAchievementTracker.hook_AchievementForShard>(typeof(global::ManualShardAchievementTracker).GetMethod("<CurrentUnlockedShardChanged>g__AchievementForShard|3_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ManualShardAchievementTracker.hook_AchievementForShard>(typeof(global::ManualShardAchievementTracker).GetMethod("<CurrentUnlockedShardChanged>g__AchievementForShard|3_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
