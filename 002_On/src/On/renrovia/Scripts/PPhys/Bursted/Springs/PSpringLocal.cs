/*
 * Exposes detour events for three PSpringLocal members: the parameterless instance methods Awake
 * and Update, and the parameterless constructor. Adding a hook delegate passes it with the
 * reflected member to HookEndpointManager.Add, and removing passes the same pair to Remove. Each
 * event is separate, so a callback on Awake does not affect Update. The class is partial and
 * declares no state of its own.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using renrovia.Scripts.PPhys.Bursted.Springs;
using System.ComponentModel;

#pragma warning disable CS1591

namespace On.renrovia.Scripts.PPhys.Bursted.Springs
{
    public static partial class PSpringLocal
    {

        public static event hook_Awake Awake
        {
            // Awake is looked up among public and non-public instance methods with no parameters,
            // so its access level does not matter.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_Update Update
        {
            // Same lookup as Awake, keyed by the name Update. If no such method exists, GetMethod
            // yields null.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unsubscribing needs the delegate that was added, since that delegate identifies the
            // detour to remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

    }
}
