/*
 * Provides IL-editing events for ERandomInstatiate's FixedUpdate and parameterless constructor.
 * Added manipulators go to HookEndpointManager.Modify and removed ones go to Unmodify, each with
 * the target found by reflection.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class ERandomInstatiate
    {
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Matches only a parameterless instance FixedUpdate of any visibility. The
            // On.ERandomInstatiate.hook_FixedUpdate type argument names the hook signature for
            // that same method.
            add { HookEndpointManager.Modify<On.ERandomInstatiate.hook_FixedUpdate>(typeof(global::ERandomInstatiate).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.ERandomInstatiate.hook_FixedUpdate>(typeof(global::ERandomInstatiate).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.ERandomInstatiate.hook_ctor>(typeof(global::ERandomInstatiate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.ERandomInstatiate.hook_ctor>(typeof(global::ERandomInstatiate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }
    }
}
