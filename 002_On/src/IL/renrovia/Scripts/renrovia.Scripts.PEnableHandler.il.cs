/*
 * Gives IL-level access to global::renrovia.Scripts.PEnableHandler through one static event per
 * hooked member: Awake, Start, Update, OnDestroy and the parameterless constructor. Adding a
 * manipulator resolves the target by reflection and passes it to HookEndpointManager.Modify, where
 * it can rewrite that member's IL. Removing one resolves the same target and calls Unmodify. The
 * generic argument on each call is the matching hook delegate type from
 * On.renrovia.Scripts.PEnableHandler, so the IL and On events for one member share the same
 * delegate type.
 */
namespace IL.renrovia.Scripts
{
    using global::System;
    using MonoMod.Cil;
    using global::System.Reflection;
    using global::System.ComponentModel;

    /// <summary>
    /// Stateless and static. Each accessor performs its own lookup every time it runs, and the
    /// class keeps nothing between calls.
    /// </summary>
    public static class PEnableHandler
    {
        /// <summary>
        /// The binding flags accept public and non-public instance members. The empty Type array
        /// restricts the match to an Awake overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify receives the reflected MethodBase and the caller's manipulator. A +=
                // elsewhere is what triggers this call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PEnableHandler.hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal must target the same MethodBase and hook type that Modify received,
                // which is why the lookup is repeated here unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PEnableHandler.hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Start follows the Awake pattern exactly. Only the method name string and the hook_Start
        /// type argument change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PEnableHandler.hook_Start>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PEnableHandler.hook_Start>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update is matched under the same rule: an instance method with no parameters, of any
        /// visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PEnableHandler.hook_Update>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PEnableHandler.hook_Update>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDestroy uses the same add and remove pairing as the other method events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // Passing hook_OnDestroy ties this IL manipulator to the same delegate type that
                // the On.renrovia.Scripts.PEnableHandler.OnDestroy event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PEnableHandler.hook_OnDestroy>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PEnableHandler.hook_OnDestroy>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor rather than a named method, so the lookup needs no name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor. The result is cast to MethodBase, like the method lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PEnableHandler.hook_ctor>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor so that Unmodify targets the constructor registration
                // made there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PEnableHandler.hook_ctor>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
