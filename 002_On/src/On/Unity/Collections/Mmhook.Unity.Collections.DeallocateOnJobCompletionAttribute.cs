/*
 * Provides detour and IL-rewrite hooks for the parameterless constructor of
 * Unity.Collections.DeallocateOnJobCompletionAttribute. The On side routes hook_ctor subscriptions
 * to HookEndpointManager.Add and Remove. The IL side routes ILContext.Manipulator subscriptions to
 * Modify and Unmodify, typed by that same hook_ctor. Every accessor resolves the constructor by
 * reflection at the moment it runs.
 */
namespace On.Unity.Collections {
    public static class DeallocateOnJobCompletionAttribute {
        public static event hook_ctor ctor {
            // The empty Type[] restricts the match to the zero-argument constructor. NonPublic in
            // the flags lets it be found even if that constructor is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.DeallocateOnJobCompletionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.DeallocateOnJobCompletionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// orig_ctor runs the original constructor on self; a hook receives it to run the
        /// unmodified behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.DeallocateOnJobCompletionAttribute self);
        /// <summary>
        /// hook_ctor returns void, matching the constructor, so a hook works on the instance
        /// through self rather than by returning a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.DeallocateOnJobCompletionAttribute self);
    }
}
namespace IL.Unity.Collections {
    public static class DeallocateOnJobCompletionAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives the manipulator. Removing it through the accessor below needs that
            // same manipulator instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.DeallocateOnJobCompletionAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.DeallocateOnJobCompletionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.DeallocateOnJobCompletionAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.DeallocateOnJobCompletionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
