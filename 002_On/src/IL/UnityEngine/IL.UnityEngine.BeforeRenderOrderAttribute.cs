/*
 * Lets an IL manipulator be attached to or detached from the body of the
 * BeforeRenderOrderAttribute constructor that takes one int. The event's add and remove accessors
 * pass the handler to MonoMod's HookEndpointManager for that constructor.
 */
namespace IL.UnityEngine {
    public static class BeforeRenderOrderAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found by reflection among public and non-public instance
                // constructors whose only parameter is an int. The generic argument is the On hook
                // delegate type for the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BeforeRenderOrderAttribute.hook_ctor>(typeof(global::UnityEngine.BeforeRenderOrderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BeforeRenderOrderAttribute.hook_ctor>(typeof(global::UnityEngine.BeforeRenderOrderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
    }
}
