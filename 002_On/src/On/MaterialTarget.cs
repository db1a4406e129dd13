/*
 * Exposes hooks on the parameterless constructor of the global MaterialTarget type, which
 * ConfigMats.DoEdits also takes as a parameter: the On event detours the constructor and the IL
 * event edits its IL, both through the shared Constructor helper.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class MaterialTarget
    {
        /// <summary>
        /// Looks up by an exact empty parameter list, searching both public and non-public
        /// constructors.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::MaterialTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaterialTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MaterialTarget self);
    }
}

namespace IL
{
    public static class MaterialTarget
    {
        /// <summary>
        /// The manipulator receives an ILContext over the constructor's body; removing it passes
        /// the handler that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.MaterialTarget.hook_ctor>(On.MaterialTarget.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.MaterialTarget.hook_ctor>(On.MaterialTarget.Constructor(), value); }
        }
    }
}
