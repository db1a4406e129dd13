/*
 * Lets other code hook the static GetThreshold method of HasteAchievementThresholds, which takes
 * an Achievements value and returns an int. A hook can be a detour through the On class or an IL
 * manipulator through the IL class. Subscribing with += resolves the method by reflection and
 * passes the handler to HookEndpointManager, and -= removes it again.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
	public static class HasteAchievementThresholds
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetThreshold(global::Landfall.Haste.Achievements ach);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetThreshold(orig_GetThreshold orig, global::Landfall.Haste.Achievements ach);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		public static event hook_GetThreshold GetThreshold
		{
			add
			{
				// The one-element Type array pins the overload that takes a single Achievements
				// argument. A GetThreshold overload with other parameters would not be hooked.
				HookEndpointManager.Add<hook_GetThreshold>(typeof(global::HasteAchievementThresholds).GetMethod("GetThreshold", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1]
				{
					typeof(global::Landfall.Haste.Achievements)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetThreshold>(typeof(global::HasteAchievementThresholds).GetMethod("GetThreshold", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1]
				{
					typeof(global::Landfall.Haste.Achievements)
				}, null), value);
			}
		}
	}
}
namespace IL
{
	public static class HasteAchievementThresholds
	{
		public static event ILContext.Manipulator GetThreshold
		{
			add
			{
				// The lookup here must match the On event's arguments exactly, or the IL edit and
				// the detour would land on different methods.
				HookEndpointManager.Modify<On.HasteAchievementThresholds.hook_GetThreshold>(typeof(global::HasteAchievementThresholds).GetMethod("GetThreshold", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1]
				{
					typeof(global::Landfall.Haste.Achievements)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HasteAchievementThresholds.hook_GetThreshold>(typeof(global::HasteAchievementThresholds).GetMethod("GetThreshold", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[1]
				{
					typeof(global::Landfall.Haste.Achievements)
				}, null), value);
			}
		}
	}
}
