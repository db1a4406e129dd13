/*
 * Lets callers rewrite the IL of the game's PSAPhysPositional parameterless Awake method and its
 * parameterless constructor. Add accessors pass the reflected member and the subscribing
 * manipulator to HookEndpointManager.Modify. Remove accessors repeat the identical lookup and call
 * Unmodify, so both sides resolve the same member.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

namespace IL.renrovia.Scripts.PPhysStandalone

{
    public static class PSAPhysPositional
    {
        /// <summary>
        /// Awake is matched by name with no parameters among public and non-public instance
        /// methods, so a private Awake is found but a static one is not.
        /// </summary>
        public static event ILContext.Manipulator? Awake
        {
            add
            {
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhysStandalone.PSAPhysPositional.hook_Awake>(
                    typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional).GetMethod("Awake",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The lookup is duplicated from add so Unmodify gets the member Modify received;
                // keep the two in step when editing.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhysStandalone.PSAPhysPositional.hook_Awake>(
                    typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional).GetMethod("Awake",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the match to the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator? ctor
        {
            add
            {
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhysStandalone.PSAPhysPositional.hook_ctor>(
                    typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhysStandalone.PSAPhysPositional.hook_ctor>(
                    typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }
    }
}
