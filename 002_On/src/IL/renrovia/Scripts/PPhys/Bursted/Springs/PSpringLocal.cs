/*
 * Exposes IL-editing events for three PSpringLocal members: the parameterless instance methods
 * Awake and Update, and the parameterless constructor. Subscribing an ILContext.Manipulator routes
 * it through HookEndpointManager.Modify to rewrite that member's IL. Unsubscribing routes the same
 * delegate to Unmodify. Each event is independent of the others, and each accessor repeats the
 * reflection lookup instead of sharing a cached member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using renrovia.Scripts.PPhys.Bursted.Springs;

#pragma warning disable CS1591

namespace IL.renrovia.Scripts.PPhys.Bursted.Springs
{
    /// <summary>
    /// Static and field-less: every event forwards straight to HookEndpointManager, so this class
    /// stores nothing about which edits are active.
    /// </summary>
    public static class PSpringLocal
    {
        /// <summary>
        /// Awake is found by name among public and non-public instance methods. Only an overload
        /// with no parameters matches.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Undoing the edit requires the same manipulator delegate that was added.
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update uses the same lookup. The hook_Update type argument ties this IL edit to the
        /// matching On-side detour type for Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. A static constructor is excluded because Static is not in the
                // flags.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
