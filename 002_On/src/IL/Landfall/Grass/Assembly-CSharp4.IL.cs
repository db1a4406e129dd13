/*
 * Exposes one static event, ctor, through which an ILContext.Manipulator can rewrite the
 * parameterless instance constructor of Landfall.Grass.GrassType; add registers it with
 * HookEndpointManager.Modify and remove withdraws it with Unmodify.
 */
using System;
using MonoMod.Cil;

namespace IL.Landfall.Grass;

public static class GrassType
{
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Only the no-argument constructor matches.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Grass.GrassType.hook_ctor>(typeof(global::Landfall.Grass.GrassType).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Grass.GrassType.hook_ctor>(typeof(global::Landfall.Grass.GrassType).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
		}
	}
}
