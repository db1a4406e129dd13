/*
 * Provides an IL manipulation event for KeyPropSpawnBurst.ToObject. Manipulators go to
 * HookEndpointManager.Modify when added and to Unmodify when removed.
 */
namespace IL;

public static class KeyPropSpawnBurst
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ToObject
    {
        // ToObject is looked up as an instance method that takes a single List<GameObject>. If the
        // game's signature changes, this array and the one on the next line must change together.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyPropSpawnBurst.hook_ToObject>(typeof(global::KeyPropSpawnBurst).GetMethod("ToObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyPropSpawnBurst.hook_ToObject>(typeof(global::KeyPropSpawnBurst).GetMethod("ToObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
    }
}
