/*
 * Lets callers rewrite the IL of PSpringFollow's parameterless Update method and its parameterless
 * constructor. Each event's add accessor passes the manipulator to HookEndpointManager.Modify, and
 * remove passes it to Unmodify, re-resolving the target member by reflection both times. The
 * generic argument is the On-side hook_Update or hook_ctor delegate type for that same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using renrovia.Scripts.PPhys.Bursted.Springs;

#pragma warning disable CS1591

namespace IL.renrovia.Scripts.PPhys.Bursted.Springs
{
    public static class PSpringFollow
    {
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Public, NonPublic and Instance together find Update at any access level. The
                // empty Type array stops an overloaded Update that takes parameters from matching.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is selected by its empty parameter list, so only the
                // parameterless instance constructor is edited.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that Modify received.
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
