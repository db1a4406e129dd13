using System;
using System.Collections.Generic;
using MonoMod;
using System.Runtime.CompilerServices;
using Mono.Cecil;

namespace On.Unity.Jobs
{
	/// <summary>
	/// A subscribed hook_ctor runs in place of the constructor. It must call orig(self, type) for
	/// the original constructor body to run.
	/// </summary>
	public static class RegisterGenericJobTypeAttribute
	{
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Jobs.RegisterGenericJobTypeAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Jobs.RegisterGenericJobTypeAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Type) }, null), value);
			}
		}

		/// <summary>
		/// These delegate types are hidden from code completion. They only give the types for hook
		/// handlers and for the original-call parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Jobs.RegisterGenericJobTypeAttribute self, global::System.Type type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Jobs.RegisterGenericJobTypeAttribute self, global::System.Type type);
	}
}
