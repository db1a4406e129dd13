/*
 * Defines orig and hook delegate types for RenderingHandler's Awake, Start, ToggleLight,
 * SetLightIntensity, SetLightDir and parameterless constructor, plus an event per member that
 * installs a detour. Each event's add looks the member up by name and exact parameter types and
 * registers the handler with HookEndpointManager.Add. Remove performs the same lookup and calls
 * Remove. The IL.RenderingHandler events use these hook types as their generic argument, so a
 * signature change here has to be mirrored there.
 */
using E = On.RenderingHandler;
using c = RenderingHandler;

namespace On;

public static class RenderingHandler {
    /// <summary>
    /// Every orig delegate takes the instance as its first parameter, self, followed by the target
    /// method's own parameters in order. The hook delegate prepends orig to that list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(c self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, c self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(c self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, c self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleLight(c self, bool on);
    /// <summary>
    /// A ToggleLight handler receives the on flag unchanged and may pass a different value when it
    /// calls orig, for example orig(self, !on) to run the original with the flag inverted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleLight(orig_ToggleLight orig, c self, bool on);
    /// <summary>
    /// Color is passed by value, so a handler that changes sunColor before calling orig affects
    /// only that call, not the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLightIntensity(c self, float lightIntensity, global::UnityEngine.Color sunColor, bool setSunColor);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetLightIntensity(orig_SetLightIntensity orig, c self, float lightIntensity, global::UnityEngine.Color sunColor, bool setSunColor);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLightDir(c self, global::UnityEngine.Vector3 vec);
    /// <summary>
    /// For SetLightDir, vec is a Vector3 copy, so the handler can replace it before forwarding it
    /// to orig without touching the caller's value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetLightDir(orig_SetLightDir orig, c self, global::UnityEngine.Vector3 vec);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(c self);
    /// <summary>
    /// hook_ctor receives the object under construction as self, so members set by the constructor
    /// body are only assigned after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, c self);
    public static event hook_Awake Awake {
        // Each add does a fresh reflection lookup. If the name or parameter types stop matching,
        // GetMethod returns null, and that null is passed to Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(c).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(c).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event hook_Start Start {
        // Start, like Awake, is resolved as a parameterless instance method of any visibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(c).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(c).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event hook_ToggleLight ToggleLight {
        // The Type array mirrors orig_ToggleLight's single bool parameter, so the detour lands on
        // that overload and not another ToggleLight.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleLight>(typeof(c).GetMethod("ToggleLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleLight>(typeof(c).GetMethod("ToggleLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
    }
    public static event hook_SetLightIntensity SetLightIntensity {
        // float, Color, bool must stay in the same order as lightIntensity, sunColor and
        // setSunColor in orig_SetLightIntensity. A mismatch would find a different overload or
        // none.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightIntensity>(typeof(c).GetMethod("SetLightIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::UnityEngine.Color), typeof(bool)}, null), value);
        // Remove takes the same handler instance that was added. A fresh lambda, even one with
        // identical code, is a different delegate.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightIntensity>(typeof(c).GetMethod("SetLightIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::UnityEngine.Color), typeof(bool)}, null), value);
    }
    public static event hook_SetLightDir SetLightDir {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightDir>(typeof(c).GetMethod("SetLightDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightDir>(typeof(c).GetMethod("SetLightDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
    }
    public static event hook_ctor ctor {
        // Hooking ctor wraps the parameterless instance constructor. A handler that skips orig
        // leaves the constructor body unrun, and with it the field initializers C# runs there.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
