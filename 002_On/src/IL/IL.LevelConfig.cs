/*
 * Offers a single IL-editing event for LevelConfig's parameterless instance constructor. The
 * constructor is resolved by reflection on each add or remove and passed to
 * HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class LevelConfig
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Both accessors repeat the identical lookup, so the manipulator is removed from
                // the same constructor it was applied to.
                HookEndpointManager.Modify<On.LevelConfig.hook_ctor>(typeof(global::LevelConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelConfig.hook_ctor>(typeof(global::LevelConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }
}
