/*
 * Exposes an On hook for the Unity.Jobs.RegisterGenericJobTypeAttribute constructor that takes a
 * System.Type. Adding a hook_ctor delegate registers it through HookEndpointManager.Add, and
 * removing calls Remove with the same reflected constructor.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using System.Runtime.CompilerServices;
using Mono.Cecil;

namespace On.Unity.Jobs
{
	public static partial class RegisterGenericJobTypeAttribute
	{
		public static event hook_ctor ctor
		{
			add
			{
				// Unlike the IL variant, this registers a hook_ctor delegate instead of an IL
				// manipulator, using the same constructor lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Jobs.RegisterGenericJobTypeAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Jobs.RegisterGenericJobTypeAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Type) }, null), value);
			}
		}
	}
}
