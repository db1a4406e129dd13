/*
 * Lets callers attach and detach IL manipulators for four members of Shapes.StyleStack: the static
 * Push(DrawStyle) and Pop(), the constructor that takes a DrawStyle, and the instance Dispose().
 * Each event accessor finds its target by reflection on name, binding and exact parameter types.
 * It then passes that member and the handler to HookEndpointManager.Modify on add, or to Unmodify
 * on remove. The generic argument is the matching On.Shapes.StyleStack hook delegate type. No
 * state is kept here, since registrations are held by HookEndpointManager.
 */
using MonoMod.Cil;
using On.Shapes;
using System;
using System.Reflection;

namespace IL.Shapes
{
	public static class StyleStack
	{
		/// <summary>
		/// Push is searched among static members with exactly one DrawStyle parameter, so the Type
		/// array must match its signature or the lookup finds no method.
		/// </summary>
		public static event ILContext.Manipulator Push
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.StyleStack.hook_Push>(typeof(global::Shapes.StyleStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Shapes.DrawStyle)
				}, null), value);
			}
			// Removal repeats the same lookup as add, so Unmodify targets the member the
			// manipulator was registered on.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.StyleStack.hook_Push>(typeof(global::Shapes.StyleStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Shapes.DrawStyle)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Pop
		{
			add
			{
				// The empty Type array selects the Pop overload that takes no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.StyleStack.hook_Pop>(typeof(global::Shapes.StyleStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.StyleStack.hook_Pop>(typeof(global::Shapes.StyleStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is resolved with Instance binding and a single DrawStyle parameter, so
		/// only that constructor overload is affected.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.StyleStack.hook_ctor>(typeof(global::Shapes.StyleStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Shapes.DrawStyle)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.StyleStack.hook_ctor>(typeof(global::Shapes.StyleStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Shapes.DrawStyle)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Dispose
		{
			add
			{
				// Dispose is matched as a parameterless instance method, unlike Push and Pop,
				// which are looked up as static.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.StyleStack.hook_Dispose>(typeof(global::Shapes.StyleStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.StyleStack.hook_Dispose>(typeof(global::Shapes.StyleStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
