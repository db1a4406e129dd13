/*
 * Lets a caller attach an ILContext.Manipulator to the parameterless constructor of
 * Unity.Mathematics.DoNotNormalizeAttribute. Adding resolves that constructor by reflection and
 * passes it with the manipulator to HookEndpointManager.Modify. Removing repeats the lookup and
 * calls Unmodify.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using IL.Unity;
using IL.Unity.Mathematics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Mathematics
{
    public static class DoNotNormalizeAttribute
    {
	    public static event ILContext.Manipulator ctor
		{
			// An empty Type[] makes GetConstructor pick the constructor that takes no arguments.
			// Public and NonPublic are both set, so its access level does not matter.
			add => HookEndpointManager.Modify<On.Unity.Mathematics.DoNotNormalizeAttribute.hook_ctor>(typeof(global::Unity.Mathematics.DoNotNormalizeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.DoNotNormalizeAttribute.hook_ctor>(typeof(global::Unity.Mathematics.DoNotNormalizeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
    }
}
