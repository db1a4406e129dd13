/*
 * Lets callers rewrite the IL of the box collider's parameterless constructor. Adding a
 * manipulator passes it to HookEndpointManager.Modify, and removing it passes it to Unmodify; both
 * calls are keyed on that one constructor.
 */
namespace IL.UnityEngine {
    public static class BoxCollider2D {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the no-argument instance constructor, and the two
            // visibility flags let the lookup match it whether or not it is public.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoxCollider2D.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.BoxCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoxCollider2D.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.BoxCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
