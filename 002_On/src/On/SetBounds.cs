/*
 * Exposes hook points for three members of the game type SetBounds: Start, OnValidate and the
 * parameterless constructor, all instance members with no parameters. Handlers added to the On
 * events run in place of the target and receive an orig delegate to call through to the original
 * body. Manipulators added to the IL events rewrite the target's instructions through
 * HookEndpointManager.Modify. Each accessor repeats the reflection lookup with public and
 * non-public instance flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    /// <summary>
    /// global:: in each typeof reaches the game class SetBounds, since this helper class shares its
    /// name.
    /// </summary>
    public static class SetBounds
    {
        public static event hook_Start Start
        {
            // The empty Type array limits the match to a Start overload with no parameters, which
            // is the signature orig_Start expects.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::SetBounds).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::SetBounds).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event hook_OnValidate OnValidate
        {
            // The same lookup pattern as Start. A handler that never calls orig keeps OnValidate's
            // own body from running.
            add { HookEndpointManager.Add<hook_OnValidate>(typeof(global::SetBounds).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_OnValidate>(typeof(global::SetBounds).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event hook_ctor ctor
        {
            // Targets the constructor that takes no arguments. A handler runs while the object is
            // being built and should call orig for the normal construction steps to run.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetBounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetBounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SetBounds self);
        /// <summary>
        /// Handlers get orig and the SetBounds instance. Calling orig runs Start as written, and
        /// code before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SetBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::SetBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::SetBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetBounds self);
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors the On class for the same three targets, taking ILContext.Manipulator callbacks
    /// instead of wrapping handlers.
    /// </summary>
    public static class SetBounds
    {
        public static event ILContext.Manipulator Start
        {
            // Modify passes the manipulator the IL of Start to edit. The generic argument names
            // the matching On hook delegate type.
            add { HookEndpointManager.Modify<On.SetBounds.hook_Start>(typeof(global::SetBounds).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetBounds.hook_Start>(typeof(global::SetBounds).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator OnValidate
        {
            add { HookEndpointManager.Modify<On.SetBounds.hook_OnValidate>(typeof(global::SetBounds).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetBounds.hook_OnValidate>(typeof(global::SetBounds).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // Uses the same constructor lookup as the On ctor event, so both kinds of hook land on
            // one constructor.
            add { HookEndpointManager.Modify<On.SetBounds.hook_ctor>(typeof(global::SetBounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetBounds.hook_ctor>(typeof(global::SetBounds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
