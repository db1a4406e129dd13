/*
 * Lets callers wrap the same eight instance methods and the parameterless constructor of
 * Febucci.UI.Effects.CompositeWithEmission with ordinary delegates instead of editing their
 * bodies. For each member it declares three things: an orig delegate matching the target's
 * signature with the instance first as self, a hook delegate that takes that orig plus the same
 * arguments, and a static event. The event's add passes the found target and the hook to
 * HookEndpointManager.Add, and its remove passes them to Remove. A hook decides whether and when
 * to call orig, so it can run code around the original, change arguments, or replace the result.
 * Targets are found on every add and remove with the same flags and parameter lists as the
 * matching manipulator events.
 */
namespace On.Febucci.UI.Effects;

#pragma warning disable CS0626

/// <summary>
/// The hooks belong to methods, not instances: a hook added here runs for every
/// CompositeWithEmission object and tells them apart only through its self argument.
/// </summary>
public static class CompositeWithEmission
{
    /// <summary>
    /// The instance method is written as a delegate with the instance as an explicit first
    /// argument. EditorBrowsable Never keeps these delegate types out of editor completion lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInitialize(global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// The handler receives orig and must call orig(self) for the OnInitialize body to run.
    /// Returning without that call skips the original for that invocation.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// The add accessor finds OnInitialize as a parameterless instance method of any access level,
    /// and the remove accessor repeats the same lookup for the same hook.
    /// </summary>
    public static event hook_OnInitialize OnInitialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }

    /// <summary>
    /// After self come the target's own parameters in declaration order, here the single TAnimCore.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetContext(global::Febucci.UI.Effects.CompositeWithEmission self, global::Febucci.UI.Core.TAnimCore animator);
    /// <summary>
    /// A hook may pass orig a different TAnimCore than the one it received, and the original body
    /// then runs with that value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.CompositeWithEmission self, global::Febucci.UI.Core.TAnimCore animator);
    /// <summary>
    /// ResetContext is found by its one TAnimCore parameter, so the delegate's parameter list and
    /// the Type array must change together.
    /// </summary>
    public static event hook_ResetContext ResetContext { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetContext>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.TAnimCore) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetContext>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.TAnimCore) }, null), value); }

    /// <summary>
    /// The orig delegate for SetModifier(ModifierInfo). Calling it with self runs the original or
    /// the next hook registered on that method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetModifier(global::Febucci.UI.Effects.CompositeWithEmission self, global::Febucci.UI.ModifierInfo modifier);
    /// <summary>
    /// A hook can inspect or replace modifier before handing it to orig, or drop the call entirely.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.CompositeWithEmission self, global::Febucci.UI.ModifierInfo modifier);
    /// <summary>
    /// The Type array lists only ModifierInfo, since self is not part of the reflected parameter
    /// list.
    /// </summary>
    public static event hook_SetModifier SetModifier { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetModifier>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.ModifierInfo) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetModifier>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.ModifierInfo) }, null), value); }

    /// <summary>
    /// character stays ref so that changes the original makes to the CharacterData reach the
    /// caller. This matches the by-ref lookup in the event below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.CompositeWithEmission self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
    /// <summary>
    /// Because character is ref, changes a hook makes before calling orig are seen by the original,
    /// and changes made after it are seen by the caller of ApplyEffectTo.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.CompositeWithEmission self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
    /// <summary>
    /// MakeByRefType in the lookup corresponds to the ref in both delegates. Dropping one but not
    /// the other would leave the event pointing at no method.
    /// </summary>
    public static event hook_ApplyEffectTo ApplyEffectTo { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value); }

    /// <summary>
    /// orig_CanApplyEffectTo takes character without ref, matching the by-value lookup below, and
    /// returns the original's bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanApplyEffectTo(global::Febucci.UI.Effects.CompositeWithEmission self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
    /// <summary>
    /// The hook's return value is what the caller of CanApplyEffectTo receives. Returning false
    /// without calling orig reports false and the original never runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanApplyEffectTo(orig_CanApplyEffectTo orig, global::Febucci.UI.Effects.CompositeWithEmission self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
    /// <summary>
    /// Parameters are matched in the order (CharacterData, TAnimCore), with no by-ref types.
    /// </summary>
    public static event hook_CanApplyEffectTo CanApplyEffectTo { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value); }

    /// <summary>
    /// orig_GetMaxDuration returns the float computed by the original or by the next hook in the
    /// chain.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// The hook's float replaces the result. For example, a hook returning orig(self) * 2 turns an
    /// original 1.5 into 3, and one that never calls orig returns its own value unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// GetMaxDuration is found as a parameterless instance method, and the lookup repeats on each
    /// add and remove.
    /// </summary>
    public static event hook_GetMaxDuration GetMaxDuration { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }

    /// <summary>
    /// orig_ValidateArray takes only the instance, because ValidateArray has no parameters and
    /// returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ValidateArray(global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// A hook can run code before or after orig(self), or skip ValidateArray by not calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ValidateArray(orig_ValidateArray orig, global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// The empty Type array means only a parameterless ValidateArray is hooked.
    /// </summary>
    public static event hook_ValidateArray ValidateArray { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateArray>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ValidateArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateArray>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ValidateArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }

    /// <summary>
    /// orig_OnValidate takes only the instance, matching a parameterless OnValidate that returns
    /// nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnValidate(global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// Omitting the orig(self) call suppresses the OnValidate body for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnValidate(orig_OnValidate orig, global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// The lookup is instance-only, so a static OnValidate would not be found.
    /// </summary>
    public static event hook_OnValidate OnValidate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }

    /// <summary>
    /// orig_ctor runs the constructor body on an already allocated self, which is why it takes the
    /// instance and returns void.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// A hook_ctor that does not call orig leaves the constructor body unrun on that instance, so
    /// nothing that body would set is set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.CompositeWithEmission self);
    /// <summary>
    /// GetConstructor with an empty Type array picks the parameterless constructor, and a
    /// constructor that takes parameters is not reached by this event.
    /// </summary>
    public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); }
}
