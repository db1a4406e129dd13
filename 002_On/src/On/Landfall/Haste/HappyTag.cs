using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable // Disable all warnings

namespace On.Landfall.Haste
{
	public static class HappyTag
	{
		public static event HappyTag.hook_Execute Execute
		{
			add
			{
				HookEndpointManager.Add<HappyTag.hook_Execute>(typeof(global::Landfall.Haste.HappyTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HappyTag.hook_Execute>(typeof(global::Landfall.Haste.HappyTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event HappyTag.hook_StartModifyText StartModifyText
		{
			add
			{
				HookEndpointManager.Add<HappyTag.hook_StartModifyText>(typeof(global::Landfall.Haste.HappyTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HappyTag.hook_StartModifyText>(typeof(global::Landfall.Haste.HappyTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event HappyTag.hook_EndModifyText EndModifyText
		{
			add
			{
				HookEndpointManager.Add<HappyTag.hook_EndModifyText>(typeof(global::Landfall.Haste.HappyTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HappyTag.hook_EndModifyText>(typeof(global::Landfall.Haste.HappyTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event HappyTag.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HappyTag.hook_ctor>(typeof(global::Landfall.Haste.HappyTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HappyTag.hook_ctor>(typeof(global::Landfall.Haste.HappyTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndModifyText(HappyTag.orig_EndModifyText orig, global::Landfall.Haste.HappyTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(HappyTag.orig_Execute orig, global::Landfall.Haste.HappyTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartModifyText(HappyTag.orig_StartModifyText orig, global::Landfall.Haste.HappyTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HappyTag.orig_ctor orig, global::Landfall.Haste.HappyTag self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndModifyText(global::Landfall.Haste.HappyTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::Landfall.Haste.HappyTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartModifyText(global::Landfall.Haste.HappyTag self, global::Landfall.Haste.PrintableLine line);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.HappyTag self);
	}
}
