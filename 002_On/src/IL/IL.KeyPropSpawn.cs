/*
 * Lets a manipulator rewrite the IL of KeyPropSpawn's parameterless instance constructor. Adding
 * calls HookEndpointManager.Modify on the constructor found by reflection, and removing calls
 * Unmodify on that same constructor.
 */
namespace IL;

public static class KeyPropSpawn
{
    /// <summary>
    /// The generic argument ties this event to the On.KeyPropSpawn.hook_ctor delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyPropSpawn.hook_ctor>(typeof(global::KeyPropSpawn).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyPropSpawn.hook_ctor>(typeof(global::KeyPropSpawn).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            global::System.Type.EmptyTypes, null), value);
    }
}
