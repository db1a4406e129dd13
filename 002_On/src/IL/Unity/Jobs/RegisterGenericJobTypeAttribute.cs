/*
 * Exposes one IL hook, on the constructor of Unity.Jobs.RegisterGenericJobTypeAttribute that takes
 * a single System.Type. Adding an ILContext.Manipulator looks that constructor up through
 * reflection and passes it to HookEndpointManager.Modify. Removing repeats the lookup and calls
 * Unmodify.
 */
using System;
using MonoMod;
using System.Runtime.CompilerServices;
using Mono.Cecil;

namespace IL.Unity.Jobs
{
	public static class RegisterGenericJobTypeAttribute
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Instance binding is needed because constructors are instance members. The Type
				// array picks the overload with one System.Type parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Jobs.RegisterGenericJobTypeAttribute.hook_ctor>(typeof(global::Unity.Jobs.RegisterGenericJobTypeAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Jobs.RegisterGenericJobTypeAttribute.hook_ctor>(typeof(global::Unity.Jobs.RegisterGenericJobTypeAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[] { typeof(global::System.Type) }, null), value);
			}
		}
	}
}
