/*
 * Exposes a detour event for WritableMessageFragment's parameterless constructor. Add and remove
 * pass the handler and the reflected constructor to HookEndpointManager.Add and Remove.
 */
namespace On.UnityEngine.Localization.Pseudo;

public static partial class WritableMessageFragment
{

    public static event hook_ctor? ctor
    {
        // Only the parameterless instance constructor matches here, public or not.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.WritableMessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.WritableMessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
    }


}
