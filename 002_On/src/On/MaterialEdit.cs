/*
 * Exposes hooks on the parameterless constructor of the global MaterialEdit type: the On event
 * wraps it with a detour and the IL event rewrites its body, both resolving the constructor
 * through the same internal Constructor helper.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class MaterialEdit
    {
        /// <summary>
        /// Internal so IL.MaterialEdit can reuse it; a constructor with parameters would not match
        /// Type.EmptyTypes.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::MaterialEdit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaterialEdit self);

        /// <summary>
        /// A hook receives orig and the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MaterialEdit self);
    }
}

namespace IL
{
    public static class MaterialEdit
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.MaterialEdit.hook_ctor>(On.MaterialEdit.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.MaterialEdit.hook_ctor>(On.MaterialEdit.Constructor(), value); }
        }
    }
}
