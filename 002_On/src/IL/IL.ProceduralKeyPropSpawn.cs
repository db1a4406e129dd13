/*
 * Lets a manipulator rewrite the IL of ProceduralKeyPropSpawn's parameterless instance constructor
 * through HookEndpointManager.Modify and Unmodify.
 */
namespace IL;

public static class ProceduralKeyPropSpawn
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // EmptyTypes together with Instance matches only the no-argument instance constructor. The
        // generic argument names On.ProceduralKeyPropSpawn.hook_ctor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProceduralKeyPropSpawn.hook_ctor>(typeof(global::ProceduralKeyPropSpawn).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            global::System.Type.EmptyTypes, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProceduralKeyPropSpawn.hook_ctor>(typeof(global::ProceduralKeyPropSpawn).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, 
            global::System.Type.EmptyTypes, null), value);
    }
}
