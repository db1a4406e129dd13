/*
 * Provides static events that let an ILContext.Manipulator rewrite the IL of eight members of
 * global::SpeedDifficulty: six parameterless instance methods, an Expose overload taking one
 * float, and the parameterless constructor. Each add accessor resolves the member by reflection
 * and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor resolves
 * it again and calls Unmodify. The hook types used as type arguments belong to On.SpeedDifficulty,
 * which must declare a hook delegate for every event here or this class will not compile.
 */
namespace IL;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
/// <summary>
/// Keeps no state. Every subscription is forwarded at once, and the reflection lookup is repeated
/// on each add and remove rather than cached.
/// </summary>
public static class SpeedDifficulty
{
    /// <summary>
    /// The flags admit public and non-public instance methods but not static ones; the empty Type
    /// array restricts ApplyValue to its overload with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpeedDifficulty.hook_ApplyValue>(typeof(global::SpeedDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpeedDifficulty.hook_ApplyValue>(typeof(global::SpeedDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Resolves the parameterless GetDefaultValue with the same flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpeedDifficulty.hook_GetDefaultValue>(typeof(global::SpeedDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpeedDifficulty.hook_GetDefaultValue>(typeof(global::SpeedDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Resolves GetMinMaxValue, a member for which neither FirstPersonSetting nor FullscreenSetting
    /// has an event here. Like the others, it must take no arguments to be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMinMaxValue { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpeedDifficulty.hook_GetMinMaxValue>(typeof(global::SpeedDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpeedDifficulty.hook_GetMinMaxValue>(typeof(global::SpeedDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Resolves the parameterless GetDisplayName; the same lookup runs again in remove.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpeedDifficulty.hook_GetDisplayName>(typeof(global::SpeedDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpeedDifficulty.hook_GetDisplayName>(typeof(global::SpeedDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Resolves the parameterless GetCategory; the same lookup runs again in remove.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCategory { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpeedDifficulty.hook_GetCategory>(typeof(global::SpeedDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpeedDifficulty.hook_GetCategory>(typeof(global::SpeedDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// This is the only lookup in these classes with a non-empty parameter list. new Type[] {
    /// typeof(float) } matches an Expose overload taking exactly one float, so an overload with a
    /// different parameter list is not found and GetMethod returns null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Expose { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpeedDifficulty.hook_Expose>(typeof(global::SpeedDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpeedDifficulty.hook_Expose>(typeof(global::SpeedDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(float) }, null), value); }
    /// <summary>
    /// Resolves the parameterless CanShow, another member for which the other two setting classes
    /// have no event in this set.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CanShow { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpeedDifficulty.hook_CanShow>(typeof(global::SpeedDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpeedDifficulty.hook_CanShow>(typeof(global::SpeedDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so the manipulator edits the parameterless
    /// instance constructor; a static initializer is not matched because Static is absent from the
    /// flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpeedDifficulty.hook_ctor>(typeof(global::SpeedDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpeedDifficulty.hook_ctor>(typeof(global::SpeedDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value); }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
