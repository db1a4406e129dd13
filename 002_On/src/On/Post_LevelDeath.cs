/*
 * Lets callers wrap Post_LevelDeath's Start, Update and parameterless constructor with managed
 * hooks. For each target, an orig delegate takes the instance as an explicit self parameter, and a
 * hook delegate takes orig followed by self. The event accessors find the member by reflection and
 * pass the hook to HookEndpointManager.Add or Remove.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;


namespace On {
    public static class Post_LevelDeath {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Post_LevelDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Post_LevelDeath self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::Post_LevelDeath).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::Post_LevelDeath).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Post_LevelDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Post_LevelDeath self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::Post_LevelDeath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::Post_LevelDeath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Post_LevelDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Post_LevelDeath self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array targets only the parameterless constructor.
            // An object built through any other constructor would not pass through this hook.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Post_LevelDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Post_LevelDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
    }
}
