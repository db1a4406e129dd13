/*
 * Wraps six members of global::FullscreenSetting (five parameterless instance methods and the
 * parameterless constructor) so C# handlers can run around or instead of them. Each member gets an
 * orig delegate with the target's return type and self as its one parameter. It also gets a hook
 * delegate that takes orig and self. Its event's add and remove look the member up by reflection
 * and pass it to HookEndpointManager.Add or Remove. A handler chooses whether to call orig(self)
 * and returns the value callers will see.
 */
namespace On;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
/// <summary>
/// Stateless; IL.FullscreenSetting reuses its hook delegates as type arguments, which ties the two
/// classes' member lists together.
/// </summary>
public static class FullscreenSetting
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable Never but still public; the void result mirrors
    /// ApplyValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyValue(global::FullscreenSetting self);
    /// <summary>
    /// Code placed before orig(self) runs ahead of the original ApplyValue body, and code placed
    /// after it runs once that body has returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyValue(global::On.FullscreenSetting.orig_ApplyValue orig, global::FullscreenSetting self);
    /// <summary>
    /// The lookup accepts public and non-public instance methods with no parameters. Add registers
    /// the handler through Add, and remove looks the method up again and calls Remove.
    /// </summary>
    public static event global::On.FullscreenSetting.hook_ApplyValue ApplyValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FullscreenSetting.hook_ApplyValue>(typeof(global::FullscreenSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FullscreenSetting.hook_ApplyValue>(typeof(global::FullscreenSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// Yields FullscreenSetting.Mode, a type nested in FullscreenSetting, rather than the bool used
    /// by FirstPersonSetting.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FullscreenSetting.Mode orig_GetDefaultValue(global::FullscreenSetting self);
    /// <summary>
    /// To change the default, a hook returns another Mode value; returning orig(self) keeps the
    /// original choice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FullscreenSetting.Mode hook_GetDefaultValue(global::On.FullscreenSetting.orig_GetDefaultValue orig, global::FullscreenSetting self);
    /// <summary>
    /// Resolves the parameterless instance GetDefaultValue with the same flags.
    /// </summary>
    public static event global::On.FullscreenSetting.hook_GetDefaultValue GetDefaultValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FullscreenSetting.hook_GetDefaultValue>(typeof(global::FullscreenSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FullscreenSetting.hook_GetDefaultValue>(typeof(global::FullscreenSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// The display name is returned as a UnityEngine.Localization.LocalizedString.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::FullscreenSetting self);
    /// <summary>
    /// A hook may hand back a different LocalizedString than the one orig(self) returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(global::On.FullscreenSetting.orig_GetDisplayName orig, global::FullscreenSetting self);
    /// <summary>
    /// Resolves the parameterless GetDisplayName, repeating the reflection call on every add and
    /// remove.
    /// </summary>
    public static event global::On.FullscreenSetting.hook_GetDisplayName GetDisplayName { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FullscreenSetting.hook_GetDisplayName>(typeof(global::FullscreenSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FullscreenSetting.hook_GetDisplayName>(typeof(global::FullscreenSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// Mirrors a GetCategory that takes no arguments and returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetCategory(global::FullscreenSetting self);
    /// <summary>
    /// Whatever string the hook returns is what callers of GetCategory receive in place of the
    /// original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetCategory(global::On.FullscreenSetting.orig_GetCategory orig, global::FullscreenSetting self);
    /// <summary>
    /// Resolves the parameterless GetCategory with the same flags.
    /// </summary>
    public static event global::On.FullscreenSetting.hook_GetCategory GetCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FullscreenSetting.hook_GetCategory>(typeof(global::FullscreenSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FullscreenSetting.hook_GetCategory>(typeof(global::FullscreenSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// Returns a List of LocalizedString; FirstPersonSetting has no counterpart to this member
    /// among these classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::FullscreenSetting self);
    /// <summary>
    /// A hook can return a list of its own, or take the list from orig(self) and change its entries
    /// before returning it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(global::On.FullscreenSetting.orig_GetLocalizedChoices orig, global::FullscreenSetting self);
    /// <summary>
    /// Resolves the parameterless GetLocalizedChoices and forwards the handler to Add or Remove.
    /// </summary>
    public static event global::On.FullscreenSetting.hook_GetLocalizedChoices GetLocalizedChoices { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FullscreenSetting.hook_GetLocalizedChoices>(typeof(global::FullscreenSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FullscreenSetting.hook_GetLocalizedChoices>(typeof(global::FullscreenSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }

    /// <summary>
    /// Runs the constructor body on an instance that is already allocated, which is why it takes
    /// self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FullscreenSetting self);
    /// <summary>
    /// Code before orig(self) sees the object before any field initialisers or constructor
    /// statements have run, with every field at its default value. Code after it sees the
    /// constructed state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.FullscreenSetting.orig_ctor orig, global::FullscreenSetting self);
    /// <summary>
    /// GetConstructor with an empty Type array picks only the parameterless instance constructor; a
    /// constructor that takes parameters would not be matched by this event.
    /// </summary>
    public static event global::On.FullscreenSetting.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FullscreenSetting.hook_ctor>(typeof(global::FullscreenSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FullscreenSetting.hook_ctor>(typeof(global::FullscreenSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
