/*
 * Lets callers rewrite the IL of five members of global::FirstPersonSetting by subscribing an
 * ILContext.Manipulator to a static event. Each add accessor looks up the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the identical lookup and passes the pair to Unmodify, so unsubscribing reaches
 * the same member the subscription changed. The hook delegate types used as type arguments are
 * declared in On.FirstPersonSetting, so the two classes must list matching members.
 */
namespace IL;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
/// <summary>
/// Static and stateless: every registration goes straight to HookEndpointManager, and nothing is
/// cached here between calls.
/// </summary>
public static class FirstPersonSetting
{
    /// <summary>
    /// The flags combine Public, NonPublic and Instance, so ApplyValue is found whatever its access
    /// level, but a static method of that name is skipped. The empty Type array limits the match to
    /// the overload with no parameters, and the null binder and modifiers leave default matching in
    /// place.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FirstPersonSetting.hook_ApplyValue>(typeof(global::FirstPersonSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FirstPersonSetting.hook_ApplyValue>(typeof(global::FirstPersonSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Uses the same lookup as ApplyValue, aimed at GetDefaultValue; the reflection call runs again
    /// on every add and remove.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FirstPersonSetting.hook_GetDefaultValue>(typeof(global::FirstPersonSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FirstPersonSetting.hook_GetDefaultValue>(typeof(global::FirstPersonSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Targets the parameterless instance GetDisplayName; its type argument must name the hook
    /// delegate declared in On.FirstPersonSetting.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FirstPersonSetting.hook_GetDisplayName>(typeof(global::FirstPersonSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FirstPersonSetting.hook_GetDisplayName>(typeof(global::FirstPersonSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Targets the parameterless instance GetCategory with the same flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FirstPersonSetting.hook_GetCategory>(typeof(global::FirstPersonSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FirstPersonSetting.hook_GetCategory>(typeof(global::FirstPersonSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Uses GetConstructor instead of GetMethod, so the manipulator edits the body of the
    /// parameterless instance constructor. A static initializer is not matched because the Static
    /// flag is absent.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FirstPersonSetting.hook_ctor>(typeof(global::FirstPersonSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FirstPersonSetting.hook_ctor>(typeof(global::FirstPersonSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
