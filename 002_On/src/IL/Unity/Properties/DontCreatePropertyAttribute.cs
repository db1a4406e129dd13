/*
 * Routes IL manipulators for the parameterless constructor of
 * Unity.Properties.DontCreatePropertyAttribute through HookEndpointManager, using Modify on
 * subscribe and Unmodify on unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Properties;

namespace IL.Unity.Properties
{
    public static class DontCreatePropertyAttribute
    {
        public static event ILContext.Manipulator ctor {
            // Public and non-public instance constructors are both searched, and the empty
            // parameter array narrows the match to the zero-argument one.
            add => HookEndpointManager.Modify<On.Unity.Properties.DontCreatePropertyAttribute.hook_ctor>(typeof(global::Unity.Properties.DontCreatePropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.DontCreatePropertyAttribute.hook_ctor>(typeof(global::Unity.Properties.DontCreatePropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
        }
    }
}
