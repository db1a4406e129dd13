/*
 * Provides IL-editing events for PSpringWorld's parameterless Update method and parameterless
 * instance constructor. Adding an ILContext.Manipulator hands it, together with the reflected
 * member, to HookEndpointManager.Modify. Removing it hands the same pair to Unmodify, reflecting
 * the member again each time.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using renrovia.Scripts.PPhys.Bursted.Springs;

#pragma warning disable CS1591

namespace IL.renrovia.Scripts.PPhys.Bursted.Springs
{
    /// <summary>
    /// Holds no fields, so the class keeps no record of which manipulators are attached.
    /// </summary>
    public static class PSpringWorld
    {
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Matches Update at any access level, but only as an instance method with no
                // parameters. If no such method exists, GetMethod returns null.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate that was given to add.
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Mirrors the Update lookup. GetConstructor takes no name because constructors are
                // matched only by their parameter types.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
