/*
 * Exposes one IL-manipulation event per hookable member of the global RenderingHandler type,
 * including its constructor. Each add resolves the target by name and exact parameter types
 * through reflection, then registers the manipulator with HookEndpointManager.Modify, keyed by the
 * matching On hook delegate type. Each remove repeats the same lookup and calls Unmodify. Because
 * the lookup runs on every add and remove, both must resolve to the same method for removal to
 * find the registration.
 */
using On;

using E = On.RenderingHandler;
using c = RenderingHandler;

namespace IL;

/// <summary>
/// The alias c names the game type in the global namespace, not this static class of the same name,
/// because the alias is declared outside the namespace.
/// </summary>
public static class RenderingHandler {
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
        // Awake and Start are both looked up with an empty Type array, so each event binds to the
        // parameterless instance overload of that name, whatever its access level.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_Awake>(typeof(c).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_Awake>(typeof(c).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_Start>(typeof(c).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_Start>(typeof(c).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ToggleLight {
        // The Type array holds only bool, matching the one-parameter ToggleLight(bool on)
        // described by On.RenderingHandler.orig_ToggleLight. A different or missing overload
        // leaves GetMethod returning null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_ToggleLight>(typeof(c).GetMethod("ToggleLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_ToggleLight>(typeof(c).GetMethod("ToggleLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLightIntensity {
        // Parameter types must appear in declaration order: float, Color, bool matches
        // (lightIntensity, sunColor, setSunColor). Listing them as bool, float, Color, for
        // example, finds no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_SetLightIntensity>(typeof(c).GetMethod("SetLightIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::UnityEngine.Color), typeof(bool)}, null), value);
        // Unmodify repeats the identical lookup. Pass the same manipulator instance that was added
        // so the manager can match it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_SetLightIntensity>(typeof(c).GetMethod("SetLightIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::UnityEngine.Color), typeof(bool)}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLightDir {
        // Vector3 is a struct, so typeof(Vector3) matches a by-value parameter only. A ref or out
        // Vector3 would need the by-reference type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_SetLightDir>(typeof(c).GetMethod("SetLightDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_SetLightDir>(typeof(c).GetMethod("SetLightDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // The constructor is found with the same flags, so a manipulator here rewrites the body of
        // the parameterless instance constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
