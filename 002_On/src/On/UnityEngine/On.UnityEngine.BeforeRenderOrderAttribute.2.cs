/*
 * Declares the delegate shapes for detouring the one-int BeforeRenderOrderAttribute constructor,
 * and an event that registers such detours with MonoMod's HookEndpointManager. A hook receives
 * orig, which runs the constructor, along with the instance being built and its order value, so it
 * can change the order before calling orig.
 */
namespace On.UnityEngine {
    public static class BeforeRenderOrderAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.BeforeRenderOrderAttribute self, int order);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.BeforeRenderOrderAttribute.orig_ctor orig, global::UnityEngine.BeforeRenderOrderAttribute self, int order);
        public static event hook_ctor ctor {
            add {
                // Add and Remove resolve the same constructor (public or non-public instance,
                // single int parameter), so removing a handler targets the detour it added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.BeforeRenderOrderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.BeforeRenderOrderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
    }
}
