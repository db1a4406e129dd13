/*
 * Lets callers attach and detach detours on Shapes.TextElement's static GetNextId(), its
 * parameterless constructor and its instance Dispose(). Each add accessor resolves its member by
 * reflection and registers the handler through HookEndpointManager.Add. Each remove accessor
 * repeats that lookup and calls HookEndpointManager.Remove. The nested delegates set the
 * signatures: an orig_ delegate mirrors the original member, and the matching hook_ delegate takes
 * that orig_ delegate first. A handler can therefore run code before or after the original, or not
 * call it at all.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes
{
	public static class TextElement
	{
		public static event TextElement.hook_GetNextId GetNextId
		{
			add
			{
				// The handler stands in for GetNextId and must return the int id itself, whether
				// it takes that value from orig or supplies its own.
				HookEndpointManager.Add<TextElement.hook_GetNextId>(typeof(global::Shapes.TextElement).GetMethod("GetNextId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TextElement.hook_GetNextId>(typeof(global::Shapes.TextElement).GetMethod("GetNextId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event TextElement.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<TextElement.hook_ctor>(typeof(global::Shapes.TextElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TextElement.hook_ctor>(typeof(global::Shapes.TextElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event TextElement.hook_Dispose Dispose
		{
			add
			{
				HookEndpointManager.Add<TextElement.hook_Dispose>(typeof(global::Shapes.TextElement).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TextElement.hook_Dispose>(typeof(global::Shapes.TextElement).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable with Never hides these public delegate types from editor completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(TextElement.orig_Dispose orig, global::Shapes.TextElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNextId(TextElement.orig_GetNextId orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(TextElement.orig_ctor orig, global::Shapes.TextElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Shapes.TextElement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNextId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Shapes.TextElement self);
	}
}
