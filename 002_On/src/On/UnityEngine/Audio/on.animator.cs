/*
 * Exposes a ctor event whose handlers detour AudioResource's parameterless instance constructor.
 * Each handler receives an orig_ctor delegate for running the original constructor, plus the
 * instance being built. Add and remove pass handlers to MonoMod's HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Audio {
    public static class AudioResource  {
        /// <summary>
        /// Hidden from editor completion lists, as is hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Audio.AudioResource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Audio.AudioResource self);
        
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Audio.AudioResource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[]{ }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Audio.AudioResource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[]{ }, null), (Delegate)value);
        }
      };
}
