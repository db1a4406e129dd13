/*
 * Exposes wrapping hooks for two members of the game type SetRandomLocalPos, its instance method
 * Go and its parameterless constructor, through HookEndpointManager. A handler receives an orig
 * delegate and the instance, and the original body runs only when the handler calls orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    public static class SetRandomLocalPos
    {
        public static event hook_Go Go
        {
            // Matches a public or non-public instance Go with no parameters. Remove repeats the
            // lookup to detach from that same method.
            add { HookEndpointManager.Add<hook_Go>(typeof(global::SetRandomLocalPos).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_Go>(typeof(global::SetRandomLocalPos).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetRandomLocalPos).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetRandomLocalPos).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::SetRandomLocalPos self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::SetRandomLocalPos self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetRandomLocalPos self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetRandomLocalPos self);
    }
}
