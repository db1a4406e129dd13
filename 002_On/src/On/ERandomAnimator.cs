/*
 * Exposes hook events for ERandomAnimator's Start, Update and parameterless constructor. Each
 * subscribed hook_ delegate is registered with HookEndpointManager.Add against the reflected
 * target and withdrawn with Remove. Every hook gets the original method as an orig_ delegate along
 * with the instance, and the original body runs only if the hook calls orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class ERandomAnimator
    {
        public static event hook_Start Start
        {
            // Only a parameterless instance Start, public or non-public, is matched; remove
            // repeats the lookup with identical arguments.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::ERandomAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::ERandomAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::ERandomAnimator).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            // Unsubscribing should pass the same hook instance that was added, since Remove
            // receives the same target and handler shape.
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::ERandomAnimator).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with empty parameter types targets the parameterless instance
            // constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::ERandomAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ERandomAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ERandomAnimator self);

        /// <summary>
        /// A Start hook receives orig and self. Calling orig(self) before or after its own code
        /// decides the order relative to the original Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ERandomAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ERandomAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ERandomAnimator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ERandomAnimator self);

        /// <summary>
        /// Constructor hooks have the same shape as method hooks: orig runs the original
        /// constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ERandomAnimator self);
    }
}
