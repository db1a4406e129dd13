/*
 * Lets callers wrap the parameterless Update method and the parameterless constructor of the
 * global SetRenderTextureToCameraSize type with managed hooks. The add accessor reflects the
 * target and registers the hook through HookEndpointManager.Add, and the remove accessor repeats
 * the lookup and calls Remove.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class SetRenderTextureToCameraSize
    {
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>((MethodInfo)typeof(global::SetRenderTextureToCameraSize).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Update>((MethodInfo)typeof(global::SetRenderTextureToCameraSize).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is resolved with GetConstructor and cast to ConstructorInfo, so
                // the hook wraps object construction rather than a method.
                HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::SetRenderTextureToCameraSize).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::SetRenderTextureToCameraSize).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SetRenderTextureToCameraSize self);
        /// <summary>
        /// hook_Update receives orig and self. Calling orig(self) runs the original Update, and
        /// leaving that call out skips it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SetRenderTextureToCameraSize self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetRenderTextureToCameraSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetRenderTextureToCameraSize self);
    }
}
