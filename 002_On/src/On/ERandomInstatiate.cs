/*
 * Exposes hook events for ERandomInstatiate's FixedUpdate and parameterless constructor. Each
 * subscribed hook is passed with the reflected target to HookEndpointManager.Add, and each
 * unsubscribed one to Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class ERandomInstatiate
    {
        public static event hook_FixedUpdate FixedUpdate
        {
            // Matches only a parameterless instance FixedUpdate of any visibility. If none exists,
            // GetMethod returns null and that null goes to Add.
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::ERandomInstatiate).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            // Unsubscribing should pass the delegate instance that was added, since Remove gets
            // the same target lookup and handler.
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::ERandomInstatiate).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::ERandomInstatiate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::ERandomInstatiate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::ERandomInstatiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ERandomInstatiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ERandomInstatiate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ERandomInstatiate self);
    }
}
