/*
 * Applies the same detour pattern to BackgroundBlurHandler's Start, Update, Blur and parameterless
 * constructor. Each member gets an orig_ and hook_ delegate pair and a static event whose
 * accessors find the member by reflection and register or unregister the hook with
 * HookEndpointManager. Blur is the only one of these members that returns a value, a bool, which a
 * hook receives from orig and must return.
 */
namespace On;

using System;

/// <summary>
/// Holds only delegate types and events, so hooks attached here affect every BackgroundBlurHandler
/// instance.
/// </summary>
public static class BackgroundBlurHandler {
    /// <summary>
    /// Invoking it inside a hook runs Start for self as it would run without that hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::BackgroundBlurHandler self);
    /// <summary>
    /// Mirrors the parameterless, void Update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::BackgroundBlurHandler self);
    /// <summary>
    /// Returns bool like Blur, so a hook can inspect the original result before deciding what to
    /// return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Blur(global::BackgroundBlurHandler self);
    /// <summary>
    /// Runs the constructor body on the existing self object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BackgroundBlurHandler self);

    /// <summary>
    /// Returning without calling orig skips the original Start.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::BackgroundBlurHandler self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::BackgroundBlurHandler self);
    /// <summary>
    /// The bool this hook returns is what callers of Blur receive. For example, a hook returning
    /// !orig(self) turns an original true into false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Blur(orig_Blur orig, global::BackgroundBlurHandler self);
    /// <summary>
    /// Skipping orig here leaves the constructor body unrun for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BackgroundBlurHandler self);

    /// <summary>
    /// Looks up the parameterless instance Start, public or private, and adds or removes the hook.
    /// </summary>
    public static event hook_Start Start {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BackgroundBlurHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BackgroundBlurHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless Update, using the same flags.
    /// </summary>
    public static event hook_Update Update {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::BackgroundBlurHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::BackgroundBlurHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless Blur. The delegate's bool return must match the method's return
    /// type.
    /// </summary>
    public static event hook_Blur Blur {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blur>(typeof(global::BackgroundBlurHandler).GetMethod("Blur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blur>(typeof(global::BackgroundBlurHandler).GetMethod("Blur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BackgroundBlurHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removal repeats that constructor lookup before calling Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BackgroundBlurHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
