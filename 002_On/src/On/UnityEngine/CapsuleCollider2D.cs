/*
 * Attaches and detaches detour hooks on the capsule collider's no-argument instance constructor
 * through HookEndpointManager.Add and Remove, using hook_ctor as the handler type.
 */
namespace On.UnityEngine {
    public static partial class CapsuleCollider2D {

        public static event hook_ctor ctor {
            // Each handler is registered against the constructor found by reflection with an empty
            // parameter list and both visibility flags, and the lookup is repeated on every add.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CapsuleCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CapsuleCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
