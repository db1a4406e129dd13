using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable // Disable all warnings

namespace IL.Landfall.Haste
{
	public static class HappyTag
	{
		public static event ILContext.Manipulator Execute
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.HappyTag.hook_Execute>(typeof(global::Landfall.Haste.HappyTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.HappyTag.hook_Execute>(typeof(global::Landfall.Haste.HappyTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.InteractionPlayer),
					typeof(global::Landfall.Haste.InteractionCharacter)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator StartModifyText
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.HappyTag.hook_StartModifyText>(typeof(global::Landfall.Haste.HappyTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.HappyTag.hook_StartModifyText>(typeof(global::Landfall.Haste.HappyTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EndModifyText
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.HappyTag.hook_EndModifyText>(typeof(global::Landfall.Haste.HappyTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.HappyTag.hook_EndModifyText>(typeof(global::Landfall.Haste.HappyTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Landfall.Haste.PrintableLine)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Landfall.Haste.HappyTag.hook_ctor>(typeof(global::Landfall.Haste.HappyTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Landfall.Haste.HappyTag.hook_ctor>(typeof(global::Landfall.Haste.HappyTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
