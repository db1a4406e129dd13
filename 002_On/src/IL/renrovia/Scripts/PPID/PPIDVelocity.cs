/*
 * Lets callers rewrite the IL of three members of the game's PPIDVelocity type: the parameterless
 * Start and Update methods and the parameterless constructor. Each add accessor resolves its
 * member by reflection and hands it, with the subscribing ILContext.Manipulator, to
 * HookEndpointManager.Modify, using the matching On hook delegate type as the generic argument.
 * Each remove accessor repeats the lookup and calls Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

namespace IL.renrovia.Scripts.PPID

{
    public static class PPIDVelocity
    {
        /// <summary>
        /// Start is looked up among public and non-public instance methods, so it is found even if
        /// declared private, while a static Start would not match.
        /// </summary>
        public static event ILContext.Manipulator? Start
        {
            add
            {
                // The generic argument hook_Start pairs this IL change with the On-side hook type
                // for the same method.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPID.PPIDVelocity.hook_Start>(
                    typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetMethod("Start",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPID.PPIDVelocity.hook_Start>(
                    typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetMethod("Start",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Differs from Start only in the name string, which the compiler does not check; a
        /// misspelt name makes GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator? Update
        {
            add
            {
                HookEndpointManager.Modify<On.renrovia.Scripts.PPID.PPIDVelocity.hook_Update>(
                    typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetMethod("Update",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPID.PPIDVelocity.hook_Update>(
                    typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetMethod("Update",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor takes no name; the empty Type array restricts the match to the
        /// parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator? ctor
        {
            add
            {
                HookEndpointManager.Modify<On.renrovia.Scripts.PPID.PPIDVelocity.hook_ctor>(
                    typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { },
                        null), value);
            }
            // Uses the same lookup as add so Unmodify receives the member Modify was given.
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPID.PPIDVelocity.hook_ctor>(
                    typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { },
                        null), value);
            }
        }
    }
}
