/*
 * Exposes IL-editing hooks as static events for the instance methods and the parameterless
 * constructor of UnityEngine.Localization.Pseudo.MessageFragment. Subscribing hands an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, together with the MethodBase
 * found by reflection, so the manipulator can rewrite that method's body. Unsubscribing passes the
 * same pair to Unmodify. Each accessor repeats its own reflection lookup, and the generic argument
 * is the hook delegate type of the matching On event. These events hold no state of their own; any
 * record of registered manipulators is kept by HookEndpointManager.
 */
namespace IL.UnityEngine.Localization.Pseudo;

public static partial class MessageFragment
{
    /// <summary>
    /// Targets the Initialize overload taking (Message, string, int, int). Both overloads share the
    /// name, so the four-entry Type array is what separates this one from the two-parameter
    /// overload below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Initialize_Message_string_int_int
    {
        // The lookup uses Instance | Public | NonPublic, so a private or internal Initialize is
        // found but a static one is not. The trailing ! only silences the compiler's nullable
        // warning and adds no run-time check, so a failed lookup passes null straight to Modify.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_Initialize_Message_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        // Unmodify can only match what add registered if this lookup resolves the same method and
        // receives the same delegate instance. When editing either accessor, keep its lookup
        // arguments identical to the other's.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_Initialize_Message_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }

    /// <summary>
    /// Targets the two-parameter Initialize(Message, string). Its lookup differs from the overload
    /// above only in the Type array. Adding or dropping an entry there would resolve the other
    /// overload or none.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Initialize_Message_string
    {
        // The parameter count differs from the four-argument overload, so this Type array cannot
        // resolve to that overload.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_Initialize_Message_string>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_Initialize_Message_string>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String) }, null)!, value);
    }

    /// <summary>
    /// Targets CreateTextFragment(int, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? CreateTextFragment
    {
        // The two Int32 entries in the Type array must fit the method's declared parameters, or
        // GetMethod returns null, which the ! then lets through unchecked.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_CreateTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_CreateTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }

    /// <summary>
    /// Targets CreateReadonlyTextFragment(int, int). It takes the same parameter list as
    /// CreateTextFragment, so only the name string tells the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? CreateReadonlyTextFragment
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_CreateReadonlyTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_CreateReadonlyTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }

    /// <summary>
    /// The empty Type array selects the parameterless ToString. The flags omit DeclaredOnly, so the
    /// search also covers base types. If MessageFragment declared no ToString, the manipulator
    /// would be applied to the nearest inherited override, at worst object.ToString.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ToString
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null)!, value);
    }

    /// <summary>
    /// Targets BuildString(StringBuilder), the overload with one StringBuilder parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? BuildString
    {
        // A BuildString overload with a different parameter list would not be matched by this Type
        // array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_BuildString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("BuildString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_BuildString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("BuildString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null)!, value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor rather than a named method, so the lookup
    /// goes through GetConstructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // Public and NonPublic are listed in the opposite order from the method lookups, but the
        // flags are combined by OR, so the result is the same. With Instance set, a static
        // constructor is not returned.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Pseudo.MessageFragment.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
    }
}
