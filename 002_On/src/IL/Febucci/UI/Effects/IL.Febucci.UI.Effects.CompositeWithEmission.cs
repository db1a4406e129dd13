/*
 * Exposes eight instance methods and the parameterless constructor of
 * Febucci.UI.Effects.CompositeWithEmission as static events whose handlers are
 * ILContext.Manipulator callbacks that edit the target's instruction body. Subscribing finds the
 * target by reflection and passes it with the handler to HookEndpointManager.Modify. Unsubscribing
 * finds the same target and passes the handler to Unmodify. Nothing is cached here: the reflection
 * lookup runs again on every add and remove, and the endpoint manager holds the registrations.
 * Each event's type argument names the hook delegate of the same member declared in
 * On.Febucci.UI.Effects.CompositeWithEmission, whose events find their targets the same way.
 */
namespace IL.Febucci.UI.Effects;

#pragma warning disable CS0626

/// <summary>
/// The class has the same simple name as the target type. Inside it, an unqualified
/// CompositeWithEmission would resolve to this class, so every reference to the target goes through
/// global::.
/// </summary>
public static class CompositeWithEmission
{
    /// <summary>
    /// The lookup uses Public | NonPublic | Instance, so it finds OnInitialize whatever its access
    /// level but never a static method of that name. The empty Type array matches only the overload
    /// that takes no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnInitialize
    {
        // Every subscription repeats the GetMethod call and registers the manipulator against the
        // MethodInfo it returns.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_OnInitialize>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        // Removal finds OnInitialize with the same flags and signature as add, so Unmodify
        // receives the same target that Modify was given.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_OnInitialize>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// The one-entry Type array requires ResetContext to take exactly one TAnimCore parameter. An
    /// overload with any further parameter is not matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ResetContext
    {
        // The manipulator is attached to ResetContext(TAnimCore) only, and it is found again on
        // each subscription.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_ResetContext>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_ResetContext>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
    }

    /// <summary>
    /// SetModifier is matched on a single ModifierInfo parameter. If no instance method has that
    /// exact signature, GetMethod returns null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetModifier
    {
        // The lookup here mirrors the one in the remove accessor, so adding and removing the same
        // manipulator refer to one method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_SetModifier>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.ModifierInfo) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_SetModifier>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.ModifierInfo) }, null), value);
    }

    /// <summary>
    /// MakeByRefType builds CharacterData&amp;, which matches the ref CharacterData parameter.
    /// Without it the lookup would search for a by-value parameter and return null for
    /// ApplyEffectTo(ref CharacterData, TAnimCore).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo
    {
        // Parameter order matters: {CharacterData&, TAnimCore} would not match a method declared
        // as (TAnimCore, ref CharacterData).
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
    }

    /// <summary>
    /// Unlike ApplyEffectTo, CanApplyEffectTo is matched with CharacterData not by ref, in the
    /// order (CharacterData, TAnimCore).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CanApplyEffectTo
    {
        // A manipulator added here edits the method whose result the bool-returning hook delegate
        // in the On class describes.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
    }

    /// <summary>
    /// GetMaxDuration is matched as a parameterless instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMaxDuration
    {
        // Editing this body changes the float result that callers of GetMaxDuration receive.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// ValidateArray is matched as a parameterless instance method, with the same flags as the
    /// other events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ValidateArray
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_ValidateArray>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ValidateArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_ValidateArray>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("ValidateArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// OnValidate is found the same way as ValidateArray: instance only, any access level, no
    /// parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnValidate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_OnValidate>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_OnValidate>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// The constructor uses GetConstructor because GetMethod does not return constructors. The
    /// empty Type array selects only the parameterless constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The manipulator edits the constructor body, which runs on an object that is already
        // allocated.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Effects.CompositeWithEmission.hook_ctor>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        // Removal finds the constructor with the same flags and empty signature as add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Effects.CompositeWithEmission.hook_ctor>(typeof(global::Febucci.UI.Effects.CompositeWithEmission).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
}
