/*
 * Exposes one IL-editing event for the parameterless constructor of WritableMessageFragment.
 * Subscribing passes the manipulator and the reflected constructor to HookEndpointManager.Modify,
 * and unsubscribing passes the same pair to Unmodify.
 */
namespace IL.UnityEngine.Localization.Pseudo;

public static partial class WritableMessageFragment
{
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // Only the parameterless instance constructor is matched, whatever its access;
        // constructors with parameters are untouched.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Pseudo.WritableMessageFragment.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.WritableMessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Pseudo.WritableMessageFragment.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.WritableMessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
    }
}
