/*
 * Lets callers rewrite the IL body of the parameterless instance constructor of
 * Unity.Properties.CreatePropertyAttribute by subscribing an ILContext.Manipulator. Adding the
 * handler passes it to HookEndpointManager.Modify, and removing it passes it to Unmodify, both
 * against the same reflected constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Properties;

namespace IL.Unity.Properties
{
    public static class CreatePropertyAttribute
    {
        public static event ILContext.Manipulator ctor {
            // An empty Type array matches only the constructor with no parameters.
            add => HookEndpointManager.Modify<On.Unity.Properties.CreatePropertyAttribute.hook_ctor>(typeof(global::Unity.Properties.CreatePropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.CreatePropertyAttribute.hook_ctor>(typeof(global::Unity.Properties.CreatePropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
        }
    }
}
