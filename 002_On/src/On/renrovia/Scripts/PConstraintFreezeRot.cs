using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.Cil;

namespace On.renrovia.Scripts
{
    /// <summary>
    /// Patch class for <see cref="global::renrovia.Scripts.PConstraintFreezeRot"/>. Contains On-style hooks.
    /// </summary>
    public static class PConstraintFreezeRot
    {
        /// <summary>
        /// Wraps Awake, which Unity calls once when the component is loaded. The empty Type array
        /// matches only the overload with no parameters.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// LateUpdate runs every frame after all Update calls, so a handler here runs once per
        /// frame for each instance and should stay cheap.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor, which Unity invokes itself when it
        /// creates the component.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Provides access to the method that has been hooked.
        /// </summary>
        /// <param name="self">The <see cref="global::renrovia.Scripts.PConstraintFreezeRot"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PConstraintFreezeRot self);
        /// <summary>
        /// A handler that never calls orig(self) stops the original Awake from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PConstraintFreezeRot self);

        /// <summary>
        /// Provides access to the method that has been hooked.
        /// </summary>
        /// <param name="self">The <see cref="global::renrovia.Scripts.PConstraintFreezeRot"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::renrovia.Scripts.PConstraintFreezeRot self);
        /// <summary>
        /// Hidden from editor completion only; the delegate stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::renrovia.Scripts.PConstraintFreezeRot self);

        /// <summary>
        /// Provides access to the method that has been hooked.
        /// </summary>
        /// <param name="self">The <see cref="global::renrovia.Scripts.PConstraintFreezeRot"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PConstraintFreezeRot self);
        /// <summary>
        /// Not calling orig here skips the original constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PConstraintFreezeRot self);
    }
}
