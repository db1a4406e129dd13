/*
 * Lets callers wrap the parameterless Update method and constructor of the global
 * SetObjectScaleToCameraSize type with managed hooks. Adding a hook_ delegate to an event passes
 * it, with the reflected target, to HookEndpointManager.Add, and removing it calls Remove. The
 * orig_ delegates describe the original member with the instance as an explicit self argument.
 * Each hook_ delegate receives one of them plus self and decides whether and when to call the
 * original.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class SetObjectScaleToCameraSize
    {
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>((MethodInfo)typeof(global::SetObjectScaleToCameraSize).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                // Removal looks the target up again and needs the same delegate instance that was
                // added, or nothing is matched.
                HookEndpointManager.Remove<hook_Update>((MethodInfo)typeof(global::SetObjectScaleToCameraSize).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::SetObjectScaleToCameraSize).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::SetObjectScaleToCameraSize).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion but leaves them
        /// public so hooks can use their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SetObjectScaleToCameraSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SetObjectScaleToCameraSize self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetObjectScaleToCameraSize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetObjectScaleToCameraSize self);
    }
}
