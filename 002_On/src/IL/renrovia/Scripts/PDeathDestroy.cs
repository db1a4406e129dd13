/*
 * Exposes IL-manipulator events for seven parameterless members of the renrovia PDeathDestroy
 * script: Awake, Start, Update, OnDestroy, KillMe, the constructor and a method named
 * <Awake>b__2_0. Each subscription passes the manipulator to HookEndpointManager.Modify for the
 * method found by reflection, and each unsubscription passes it to Unmodify. Nothing is cached, so
 * the lookup runs again on every add and remove. The generic argument of each call names the
 * matching On-style hook delegate type.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// Patch class for <see cref="global::renrovia.Scripts.PDeathDestroy"/>. Contains IL manipulators.
    /// </summary>
    public static class PDeathDestroy
    {
        /// <summary>
        /// Finds Awake among public and non-public instance methods that take no arguments; a
        /// manipulator subscribed here receives an ILContext for Awake's body.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PDeathDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify looks the method up again with identical arguments, so it targets the same
            // method as the add accessor.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PDeathDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Start follows the same add and remove pattern as Awake.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PDeathDestroy.hook_Start>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PDeathDestroy.hook_Start>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Update is matched only by its name and an empty parameter list, so an Update overload
        /// that takes parameters is not targeted.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PDeathDestroy.hook_Update>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PDeathDestroy.hook_Update>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// OnDestroy is hooked the same way, and its manipulator edits that method's IL.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PDeathDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PDeathDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// KillMe must exist as a parameterless instance method for this lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator KillMe
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PDeathDestroy.hook_KillMe>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("KillMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PDeathDestroy.hook_KillMe>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("KillMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, using the same flags
        /// and an empty parameter list, so only the parameterless instance constructor is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PDeathDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PDeathDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PDeathDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PDeathDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// AwakeCallback exposes the instance method named exactly &lt;Awake&gt;b__2_0. Only the
        /// lookup string decides the target, so renaming the event does not change which method is
        /// edited.
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PDeathDestroy.hook_AwakeCallback>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("<Awake>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the lookup by that exact string and passes the delegate to Unmodify.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PDeathDestroy.hook_AwakeCallback>(typeof(global::renrovia.Scripts.PDeathDestroy).GetMethod("<Awake>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
