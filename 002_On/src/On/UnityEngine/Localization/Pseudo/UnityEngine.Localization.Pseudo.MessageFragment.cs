/*
 * Exposes detour hooks, as static events typed by hook delegates, on the same MessageFragment
 * methods and constructor that the IL events cover. Adding a handler passes it with the reflected
 * MethodBase to HookEndpointManager.Add, which routes calls to that target through the handler;
 * removing passes the same pair to Remove. The IL events edit a method's body, whereas these
 * handlers take part in each call instead. Every add and remove resolves its target afresh, and
 * this class keeps no state between them.
 */
namespace On.UnityEngine.Localization.Pseudo;

public static partial class MessageFragment
{

    /// <summary>
    /// The hook_Initialize_Message_string_int_int delegate type fixes the handler's signature. Its
    /// reflected target is Initialize(Message, string, int, int), chosen over the two-parameter
    /// overload by its four listed parameter types.
    /// </summary>
    public static event hook_Initialize_Message_string_int_int? Initialize_Message_string_int_int
    {
        // Instance | Public | NonPublic lets private and internal targets resolve but not static
        // ones. The ! is a compile-time nullable annotation only, so a failed lookup reaches Add
        // as null.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_Message_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        // Remove can only undo a handler registered by add if it gets the same delegate instance
        // and this lookup resolves the same method, so the two accessor lines must stay in step.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_Message_string_int_int>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }

    /// <summary>
    /// Targets the two-parameter Initialize(Message, string); its lookup differs from the overload
    /// above only in the Type array.
    /// </summary>
    public static event hook_Initialize_Message_string? Initialize_Message_string
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_Message_string>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_Message_string>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Localization.Pseudo.Message), typeof(global::System.String) }, null)!, value);
    }

    /// <summary>
    /// Targets CreateTextFragment(int, int). CreateReadonlyTextFragment takes the same two Int32
    /// values, so only the name string keeps the two lookups apart.
    /// </summary>
    public static event hook_CreateTextFragment? CreateTextFragment
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }

    /// <summary>
    /// Targets CreateReadonlyTextFragment(int, int), through its own hook delegate type.
    /// </summary>
    public static event hook_CreateReadonlyTextFragment? CreateReadonlyTextFragment
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateReadonlyTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateReadonlyTextFragment>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("CreateReadonlyTextFragment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
    }

    /// <summary>
    /// The empty Type array selects the parameterless ToString. Without DeclaredOnly the search
    /// also covers base types, so if MessageFragment declared no ToString, an inherited override
    /// would be detoured, ultimately object.ToString.
    /// </summary>
    public static event hook_ToString? ToString
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null)!, value);
    }

    /// <summary>
    /// Targets BuildString(StringBuilder), the overload with one StringBuilder parameter.
    /// </summary>
    public static event hook_BuildString? BuildString
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("BuildString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildString>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetMethod("BuildString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Text.StringBuilder) }, null)!, value);
    }

    /// <summary>
    /// Hooks the parameterless instance constructor, found through GetConstructor rather than
    /// GetMethod.
    /// </summary>
    public static event hook_ctor? ctor
    {
        // Writing NonPublic before Public changes nothing, since the flags are combined by OR; a
        // static constructor is excluded by Instance.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.MessageFragment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null)!, value);
    }


}
