/*
 * Lets callers attach detour callbacks to PSpringFollow's parameterless Update method and
 * parameterless instance constructor. Each add accessor forwards the reflected member and the
 * callback to HookEndpointManager.Add, and each remove forwards them to Remove. The hook_Update
 * and hook_ctor delegate types also serve as the type arguments of the matching IL-side events.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using renrovia.Scripts.PPhys.Bursted.Springs;
using System.ComponentModel;

#pragma warning disable CS1591

namespace On.renrovia.Scripts.PPhys.Bursted.Springs
{
    public static partial class PSpringFollow
    {

        public static event hook_Update Update
        {
            // The member is resolved again on each add and each remove. Both lookups use identical
            // flags, so they reach the same Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_ctor ctor
        {
            // Only the parameterless constructor is detoured; constructors that take arguments are
            // not matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
