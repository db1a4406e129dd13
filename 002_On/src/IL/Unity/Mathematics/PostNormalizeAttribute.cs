/*
 * Lets a caller attach an ILContext.Manipulator to the parameterless constructor of
 * Unity.Mathematics.PostNormalizeAttribute. Adding resolves that constructor by reflection and
 * hands it with the manipulator to HookEndpointManager.Modify. Removing repeats the lookup and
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
    public static class PostNormalizeAttribute
    {
	    public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.PostNormalizeAttribute.hook_ctor>(typeof(global::Unity.Mathematics.PostNormalizeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// Unsubscribing runs the same lookup again instead of reusing a stored
			// ConstructorInfo, so the flags and empty Type[] must match the add accessor.
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.PostNormalizeAttribute.hook_ctor>(typeof(global::Unity.Mathematics.PostNormalizeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
    }
}
