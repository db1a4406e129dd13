/*
 * Exposes a static ctor event that hooks the parameterless instance constructor of
 * Landfall.Grass.GrassType: add passes the subscriber's hook_ctor delegate to
 * HookEndpointManager.Add and remove passes it to HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;

namespace On.Landfall.Grass;

public static partial class GrassType
{

	public static event hook_ctor ctor
	{
		add
		{
			// Constructors with parameters are not matched.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Grass.GrassType).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Grass.GrassType).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
		}
	}
}
