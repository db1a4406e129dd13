/*
 * Wraps four members of the global Rotation_FollowNormal type with MonoMod detour hooks: Start,
 * GO, Rotate and its parameterless instance constructor. Each event pairs with a hook_ delegate
 * that receives an orig_ delegate and the instance. Adding registers the hook through
 * HookEndpointManager.Add on the member resolved by reflection, and removing withdraws it through
 * Remove. Inside a hook, calling orig(self) runs the member's own body, and any work placed before
 * or after that call runs around it. No state lives in this class, and each accessor repeats its
 * lookup.
 */
namespace On;

public static class Rotation_FollowNormal
{
    /// <summary>
    /// Every hook signature here returns void, because each hooked member has no return value and
    /// takes no arguments besides the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(global::On.Rotation_FollowNormal.orig_Start orig, global::Rotation_FollowNormal self);
    public static event global::On.Rotation_FollowNormal.hook_Start Start
    {
        add
        {
            // The type argument names the same delegate type as the event, hook_Start, so the
            // registered hook and the event agree in shape.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rotation_FollowNormal.hook_Start>(typeof(global::Rotation_FollowNormal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            // Unsubscribing has to pass the delegate instance that was subscribed, because Remove
            // looks the hook up by that delegate.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rotation_FollowNormal.hook_Start>(typeof(global::Rotation_FollowNormal).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GO(global::On.Rotation_FollowNormal.orig_GO orig, global::Rotation_FollowNormal self);
    public static event global::On.Rotation_FollowNormal.hook_GO GO
    {
        add
        {
            // The lookup uses the exact, case-sensitive name and an empty parameter list, so only
            // a parameterless GO is hooked.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rotation_FollowNormal.hook_GO>(typeof(global::Rotation_FollowNormal).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rotation_FollowNormal.hook_GO>(typeof(global::Rotation_FollowNormal).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Rotate(global::On.Rotation_FollowNormal.orig_Rotate orig, global::Rotation_FollowNormal self);
    public static event global::On.Rotation_FollowNormal.hook_Rotate Rotate
    {
        add
        {
            // The hook sits between callers and Rotate, so a hook that skips orig(self) leaves
            // Rotate's own body unrun for that call.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rotation_FollowNormal.hook_Rotate>(typeof(global::Rotation_FollowNormal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rotation_FollowNormal.hook_Rotate>(typeof(global::Rotation_FollowNormal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// A constructor hook runs as part of building the instance. Until it calls orig(self), the
    /// constructor's own body has not run, so the fields that body sets are not yet assigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Rotation_FollowNormal.orig_ctor orig, global::Rotation_FollowNormal self);
    public static event global::On.Rotation_FollowNormal.hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rotation_FollowNormal.hook_ctor>(typeof(global::Rotation_FollowNormal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rotation_FollowNormal.hook_ctor>(typeof(global::Rotation_FollowNormal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// The orig_ delegates mirror the hooked members and take only the instance to run on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GO(global::Rotation_FollowNormal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Rotate(global::Rotation_FollowNormal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Rotation_FollowNormal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Rotation_FollowNormal self);
}
