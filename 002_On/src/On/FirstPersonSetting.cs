/*
 * Lets callers wrap five members of global::FirstPersonSetting with ordinary C# handlers rather
 * than IL edits. For each member, an orig delegate mirrors the target's signature with the
 * instance passed explicitly as self. A hook delegate takes that orig plus self and returns the
 * same type. A static event forwards add and remove to HookEndpointManager.Add and Remove, using
 * the member found by reflection. A handler decides whether and when to call orig(self), and the
 * value it returns becomes the caller's result.
 */
namespace On;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
/// <summary>
/// No fields; registrations live in HookEndpointManager. The hook delegates here are also the type
/// arguments of the matching events in IL.FirstPersonSetting, so renaming or removing one breaks
/// both classes.
/// </summary>
public static class FirstPersonSetting
{
    /// <summary>
    /// EditorBrowsable Never hides these delegates from IntelliSense listings, but they stay public
    /// and usable. orig_ApplyValue returns void, matching an ApplyValue that yields no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyValue(global::FirstPersonSetting self);
    /// <summary>
    /// A handler of this type runs in place of ApplyValue; if it never invokes orig, the original
    /// body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyValue(global::On.FirstPersonSetting.orig_ApplyValue orig, global::FirstPersonSetting self);
    /// <summary>
    /// Subscribing resolves the parameterless instance ApplyValue, public or not, and registers the
    /// handler with Add. Unsubscribing repeats the lookup and hands the delegate to Remove.
    /// </summary>
    public static event global::On.FirstPersonSetting.hook_ApplyValue ApplyValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FirstPersonSetting.hook_ApplyValue>(typeof(global::FirstPersonSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FirstPersonSetting.hook_ApplyValue>(typeof(global::FirstPersonSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// Returns bool, so a hook can replace the default by returning its own value instead of
    /// orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetDefaultValue(global::FirstPersonSetting self);
    /// <summary>
    /// Returning orig(self) unchanged keeps the default the original computes; returning a constant
    /// overrides it for every instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetDefaultValue(global::On.FirstPersonSetting.orig_GetDefaultValue orig, global::FirstPersonSetting self);
    /// <summary>
    /// Resolves GetDefaultValue with the parameterless signature and the same flags.
    /// </summary>
    public static event global::On.FirstPersonSetting.hook_GetDefaultValue GetDefaultValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FirstPersonSetting.hook_GetDefaultValue>(typeof(global::FirstPersonSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FirstPersonSetting.hook_GetDefaultValue>(typeof(global::FirstPersonSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// The display name comes back as a UnityEngine.Localization.LocalizedString.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::FirstPersonSetting self);
    /// <summary>
    /// A hook may return a different LocalizedString instead of the one orig(self) yields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(global::On.FirstPersonSetting.orig_GetDisplayName orig, global::FirstPersonSetting self);
    /// <summary>
    /// Resolves the parameterless GetDisplayName; add and remove each repeat the reflection call.
    /// </summary>
    public static event global::On.FirstPersonSetting.hook_GetDisplayName GetDisplayName { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FirstPersonSetting.hook_GetDisplayName>(typeof(global::FirstPersonSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FirstPersonSetting.hook_GetDisplayName>(typeof(global::FirstPersonSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// The original GetCategory takes no arguments and returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetCategory(global::FirstPersonSetting self);
    /// <summary>
    /// Whatever string the handler returns is what callers of GetCategory receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetCategory(global::On.FirstPersonSetting.orig_GetCategory orig, global::FirstPersonSetting self);
    /// <summary>
    /// Resolves the parameterless GetCategory and forwards the handler to Add or Remove.
    /// </summary>
    public static event global::On.FirstPersonSetting.hook_GetCategory GetCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FirstPersonSetting.hook_GetCategory>(typeof(global::FirstPersonSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FirstPersonSetting.hook_GetCategory>(typeof(global::FirstPersonSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// orig_ctor runs the constructor body on self, which is already allocated when the hook is
    /// called, so a hook can act on the object before or after calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FirstPersonSetting self);
    /// <summary>
    /// A hook that never calls orig leaves the constructor's own initialisation undone for that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.FirstPersonSetting.orig_ctor orig, global::FirstPersonSetting self);
    /// <summary>
    /// GetConstructor with an empty Type array means only the parameterless instance constructor is
    /// hooked.
    /// </summary>
    public static event global::On.FirstPersonSetting.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FirstPersonSetting.hook_ctor>(typeof(global::FirstPersonSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FirstPersonSetting.hook_ctor>(typeof(global::FirstPersonSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
