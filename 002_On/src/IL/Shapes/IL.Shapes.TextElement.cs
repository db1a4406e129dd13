/*
 * Lets callers attach and detach IL manipulators for three members of Shapes.TextElement: the
 * static GetNextId(), the parameterless constructor and the instance Dispose(). Each add accessor
 * resolves its member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. Every
 * call uses the matching On.Shapes.TextElement hook delegate as its generic type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using On.Shapes;

namespace IL.Shapes
{
	public static class TextElement
	{
		public static event ILContext.Manipulator GetNextId
		{
			add
			{
				// GetNextId is searched with Static binding and an empty parameter list, so only a
				// parameterless static overload matches.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.TextElement.hook_GetNextId>(typeof(global::Shapes.TextElement).GetMethod("GetNextId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.TextElement.hook_GetNextId>(typeof(global::Shapes.TextElement).GetMethod("GetNextId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.TextElement.hook_ctor>(typeof(global::Shapes.TextElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.TextElement.hook_ctor>(typeof(global::Shapes.TextElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Dispose
		{
			add
			{
				// Dispose is matched as a parameterless instance method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.TextElement.hook_Dispose>(typeof(global::Shapes.TextElement).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.TextElement.hook_Dispose>(typeof(global::Shapes.TextElement).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
