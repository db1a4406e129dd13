/*
 * Exposes six static events through which an ILContext.Manipulator can rewrite the IL body of a
 * member of global::FullscreenSetting: five parameterless instance methods and the parameterless
 * constructor. Adding a handler resolves the target through reflection and registers it with
 * HookEndpointManager.Modify. Removing one resolves the target again and calls Unmodify with the
 * same handler. Each event's type argument is the matching hook delegate from
 * On.FullscreenSetting, which also declares the orig delegates and the On-style events for these
 * members.
 */
namespace IL;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
/// <summary>
/// Holds no fields and only forwards subscriptions, so its behaviour depends on HookEndpointManager
/// and on each target member existing with the signature looked up here.
/// </summary>
public static class FullscreenSetting
{
    /// <summary>
    /// With Public | NonPublic | Instance, ApplyValue is matched whatever its accessibility; the
    /// empty Type array selects the overload that takes no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FullscreenSetting.hook_ApplyValue>(typeof(global::FullscreenSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FullscreenSetting.hook_ApplyValue>(typeof(global::FullscreenSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Resolves GetDefaultValue, whose result type is FullscreenSetting.Mode according to the orig
    /// delegate in On.FullscreenSetting. A manipulator that changes what the method returns must
    /// still leave a value of that type on the stack at each return.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FullscreenSetting.hook_GetDefaultValue>(typeof(global::FullscreenSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FullscreenSetting.hook_GetDefaultValue>(typeof(global::FullscreenSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Resolves the parameterless GetDisplayName; add and remove each repeat the reflection call
    /// rather than sharing a cached result.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FullscreenSetting.hook_GetDisplayName>(typeof(global::FullscreenSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FullscreenSetting.hook_GetDisplayName>(typeof(global::FullscreenSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Resolves the parameterless GetCategory with the same flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FullscreenSetting.hook_GetCategory>(typeof(global::FullscreenSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FullscreenSetting.hook_GetCategory>(typeof(global::FullscreenSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Of the three setting classes in this set, only FullscreenSetting has an event for
    /// GetLocalizedChoices; the lookup matches its parameterless instance overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetLocalizedChoices { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FullscreenSetting.hook_GetLocalizedChoices>(typeof(global::FullscreenSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FullscreenSetting.hook_GetLocalizedChoices>(typeof(global::FullscreenSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// GetConstructor with an empty Type array picks the parameterless instance constructor, so a
    /// manipulator here edits constructor IL that runs whenever an instance is built through that
    /// constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FullscreenSetting.hook_ctor>(typeof(global::FullscreenSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FullscreenSetting.hook_ctor>(typeof(global::FullscreenSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
