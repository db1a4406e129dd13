/*
 * Lets a manipulator rewrite the IL of the Landfall.Haste.SerializedFact constructor that takes
 * (string, float). Adding registers the manipulator through HookEndpointManager.Modify, and
 * removing withdraws it through Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.Landfall.Haste
{
	public static class SerializedFact
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Parameter order matters here: a constructor declared as (float, string) would
				// not match.
				HookEndpointManager.Modify<On.Landfall.Haste.SerializedFact.hook_ctor>(typeof(global::Landfall.Haste.SerializedFact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.SerializedFact.hook_ctor>(typeof(global::Landfall.Haste.SerializedFact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}
	}
}
