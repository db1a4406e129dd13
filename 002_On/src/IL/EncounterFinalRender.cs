/*
 * Provides IL-manipulation events for eight members of EncounterFinalRender: Awake, the
 * parameterless constructor, Update, Go, NextFadeIn, GetCurrentFrame, StartFadeOut, and a FadeOut
 * method reached through brb. For each event, the add accessor resolves its target by reflection
 * and hands the manipulator to HookEndpointManager.Modify, and the remove accessor resolves the
 * same target and calls Unmodify. Every lookup asks for an instance member with no parameters, so
 * adding a parameter to any of these members leaves its lookup with no match. Nothing is cached,
 * so each add or remove repeats the reflection lookup.
 */
namespace IL;

public static class EncounterFinalRender
{

    /// <summary>
    /// Awake is reached only through reflection with NonPublic included, so a manipulator can edit
    /// it even when it is declared private.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
        // Modify receives the method found here together with value, which is the manipulator
        // delegate supplied through the += operator.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterFinalRender.hook_Awake>(typeof(global::EncounterFinalRender).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterFinalRender.hook_Awake>(typeof(global::EncounterFinalRender).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod, because a constructor has no ordinary method name
    /// to search by.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterFinalRender.hook_ctor>(typeof(global::EncounterFinalRender).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterFinalRender.hook_ctor>(typeof(global::EncounterFinalRender).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Update is looked up with an empty Type array, so only a parameterless overload matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterFinalRender.hook_Update>(typeof(global::EncounterFinalRender).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterFinalRender.hook_Update>(typeof(global::EncounterFinalRender).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Go takes no parameters. Both accessors share the same lookup, so a change to Go's signature
    /// affects attaching and detaching alike.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Go
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterFinalRender.hook_Go>(typeof(global::EncounterFinalRender).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterFinalRender.hook_Go>(typeof(global::EncounterFinalRender).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// NextFadeIn is matched the same way. The manipulator changes the instructions of the method
    /// itself, so callers run the edited body instead of a wrapper.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NextFadeIn
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterFinalRender.hook_NextFadeIn>(typeof(global::EncounterFinalRender).GetMethod("NextFadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterFinalRender.hook_NextFadeIn>(typeof(global::EncounterFinalRender).GetMethod("NextFadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// GetCurrentFrame returns a float, so a manipulator that changes its result must still leave a
    /// float on the stack at each return point.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentFrame
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterFinalRender.hook_GetCurrentFrame>(typeof(global::EncounterFinalRender).GetMethod("GetCurrentFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterFinalRender.hook_GetCurrentFrame>(typeof(global::EncounterFinalRender).GetMethod("GetCurrentFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Manipulates StartFadeOut itself. The FadeOut method that carries StartFadeOut in its name is
    /// a separate member with its own event, brb, below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StartFadeOut
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterFinalRender.hook_StartFadeOut>(typeof(global::EncounterFinalRender).GetMethod("StartFadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterFinalRender.hook_StartFadeOut>(typeof(global::EncounterFinalRender).GetMethod("StartFadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Targets the same generated name as On.EncounterFinalRender.bra and is keyed by its hook_FadeOut
    /// delegate. It edits only the method that builds the enumerator, not the state machine's
    /// MoveNext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator brb
    {
        // The name string must match the member's metadata name character for character, since
        // GetMethod does no partial matching. The empty Type array then requires that method to
        // take no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EncounterFinalRender.hook_FadeOut>(typeof(global::EncounterFinalRender).GetMethod("<StartFadeOut>g__FadeOut|21_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EncounterFinalRender.hook_FadeOut>(typeof(global::EncounterFinalRender).GetMethod("<StartFadeOut>g__FadeOut|21_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }
}
