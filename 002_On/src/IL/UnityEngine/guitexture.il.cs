/*
 * Exposes the parameterless constructor of UnityEngine.GUITexture for IL editing. Adding a
 * manipulator to ctor passes it, with the constructor found by reflection, to
 * HookEndpointManager.Modify, and removing it calls Unmodify for the same constructor. The empty
 * Type array limits the lookup to a constructor with no parameters, public or not.
 */
namespace IL.UnityEngine {
    public static class GUITexture {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUITexture.hook_ctor>(typeof(global::UnityEngine.GUITexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUITexture.hook_ctor>(typeof(global::UnityEngine.GUITexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        
    }
}
