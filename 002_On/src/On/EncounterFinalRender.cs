/*
 * Wraps eight members of EncounterFinalRender with detour hooks: Awake, the parameterless
 * constructor, Update, Go, NextFadeIn, GetCurrentFrame, StartFadeOut, and a FadeOut method exposed
 * as the event bra. Each member has an orig delegate for the original call, a hook delegate that
 * takes orig plus self, and an event. The event's add accessor passes the reflected member to
 * HookEndpointManager.Add, and its remove accessor passes it to Remove. Every target is an
 * instance member with no parameters, so each hook's only inputs are orig and self. For
 * GetCurrentFrame and FadeOut, the hook's return value becomes the member's result.
 */
namespace On;

#pragma warning disable CS0626

public static class EncounterFinalRender
{
    /// <summary>
    /// Calling orig_Awake runs the original Awake for the given instance. Like the other delegate
    /// types here, it is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::EncounterFinalRender self);

    /// <summary>
    /// A hook_Awake that does not call orig stops the original Awake work from running for that
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::EncounterFinalRender self);

    public static event hook_Awake Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::EncounterFinalRender).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::EncounterFinalRender).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EncounterFinalRender self);

    /// <summary>
    /// If a handler skips orig here, the constructor body does not run, so any fields it would set
    /// keep their default values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EncounterFinalRender self);

    /// <summary>
    /// Uses GetConstructor, because a constructor has no method name to search by.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EncounterFinalRender).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EncounterFinalRender).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EncounterFinalRender self);

    /// <summary>
    /// An Update hook runs in place of Update on each call, so any work added here repeats every
    /// time Update is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EncounterFinalRender self);

    public static event hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EncounterFinalRender).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EncounterFinalRender).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Go(global::EncounterFinalRender self);

    /// <summary>
    /// hook_Go receives only orig and self, matching Go's empty parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Go(orig_Go orig, global::EncounterFinalRender self);

    public static event hook_Go Go
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::EncounterFinalRender).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::EncounterFinalRender).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NextFadeIn(global::EncounterFinalRender self);

    /// <summary>
    /// A NextFadeIn hook may call orig zero, one or several times, and each call runs the original
    /// method again.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NextFadeIn(orig_NextFadeIn orig, global::EncounterFinalRender self);

    public static event hook_NextFadeIn NextFadeIn
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFadeIn>(typeof(global::EncounterFinalRender).GetMethod("NextFadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFadeIn>(typeof(global::EncounterFinalRender).GetMethod("NextFadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetCurrentFrame(global::EncounterFinalRender self);

    /// <summary>
    /// The float the hook returns becomes GetCurrentFrame's result. For example, returning
    /// orig(self) + 1 reports a value one greater than the original would.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetCurrentFrame(orig_GetCurrentFrame orig, global::EncounterFinalRender self);

    public static event hook_GetCurrentFrame GetCurrentFrame
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentFrame>(typeof(global::EncounterFinalRender).GetMethod("GetCurrentFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentFrame>(typeof(global::EncounterFinalRender).GetMethod("GetCurrentFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartFadeOut(global::EncounterFinalRender self);

    /// <summary>
    /// Hooking StartFadeOut does not reach the FadeOut method that carries its name; that method is
    /// hooked separately through bra.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartFadeOut(orig_StartFadeOut orig, global::EncounterFinalRender self);

    public static event hook_StartFadeOut StartFadeOut
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartFadeOut>(typeof(global::EncounterFinalRender).GetMethod("StartFadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartFadeOut>(typeof(global::EncounterFinalRender).GetMethod("StartFadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// orig_FadeOut returns the enumerator that the original method creates. Its steps run when
    /// that enumerator is iterated, not when orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_FadeOut(global::EncounterFinalRender self);

    /// <summary>
    /// To change what happens on each step, a hook must return its own IEnumerator, for example one
    /// that iterates orig's enumerator and yields extra steps. Work the hook does before returning
    /// happens only once, at creation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_FadeOut(orig_FadeOut orig, global::EncounterFinalRender self);

    /// <summary>
    /// Uses the hook_FadeOut delegate type under the event name bra. Its IL counterpart, brb,
    /// targets the same method.
    /// </summary>
    public static event hook_FadeOut bra
    {
        // The method is found by its exact metadata name together with an empty parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeOut>(typeof(global::EncounterFinalRender).GetMethod("<StartFadeOut>g__FadeOut|21_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeOut>(typeof(global::EncounterFinalRender).GetMethod("<StartFadeOut>g__FadeOut|21_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }
}

#pragma warning restore CS0626
