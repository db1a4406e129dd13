/*
 * Exposes one static event for each listed parameterless instance method, and for the constructor,
 * of global::renrovia.Scripts.PDrag. Subscribing passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing calls
 * Unmodify with the same reflected target, keyed by the matching On.renrovia.Scripts.PDrag hook
 * delegate type.
 */
namespace IL.renrovia.Scripts
{
    using global::System;
    using MonoMod.Cil;
    using global::System.Reflection;
    using global::System.ComponentModel;

    /// <summary>
    /// Holds no state: every add or remove repeats the reflection lookup rather than caching the
    /// MethodBase.
    /// </summary>
    public static class PDrag
    {
        /// <summary>
        /// Matches Awake whether it is public or private, but only as an instance method taking no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array limits the match to the zero-argument overload, so a static
                // or parameterized Awake would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PDrag.hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PDrag).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same MethodBase and hook type as the add accessor, so a removal targets
                // what += registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PDrag.hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PDrag).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same add and remove pairing as Awake, aimed at the parameterless instance Start method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PDrag.hook_Start>((MethodBase)typeof(global::renrovia.Scripts.PDrag).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PDrag.hook_Start>((MethodBase)typeof(global::renrovia.Scripts.PDrag).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Only the looked-up name and the hook delegate type differ from the Awake event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PDrag.hook_FixedUpdate>((MethodBase)typeof(global::renrovia.Scripts.PDrag).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PDrag.hook_FixedUpdate>((MethodBase)typeof(global::renrovia.Scripts.PDrag).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of a name lookup, matching the parameterless instance
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PDrag.hook_ctor>((MethodBase)typeof(global::renrovia.Scripts.PDrag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PDrag.hook_ctor>((MethodBase)typeof(global::renrovia.Scripts.PDrag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
