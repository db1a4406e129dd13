using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Helpers for working with IL for related types.
/// </summary>
public static class ConsoleProfileUI
{
    /// <summary>
    /// Add a manipulator to edit all IL loaded by this type.
    /// <br/>
    /// When applied, your manipulator runs after all ILHooks targeting this type are applied.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
        // Awake is looked up by name with no parameters, across public, non-public and instance
        // bindings, so a private Unity message method is found as well. The remove accessor must
        // resolve the same method, or the manipulator stays attached.
        add => HookEndpointManager.Modify<On.ConsoleProfileUI.hook_Awake>(typeof(global::ConsoleProfileUI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.ConsoleProfileUI.hook_Awake>(typeof(global::ConsoleProfileUI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Add a manipulator to edit all IL loaded by this type.
    /// <br/>
    /// When applied, your manipulator runs after all ILHooks targeting this type are applied.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The empty type array selects only the parameterless instance constructor. A constructor
        // that takes arguments is never matched here.
        add => HookEndpointManager.Modify<On.ConsoleProfileUI.hook_ctor>(typeof(global::ConsoleProfileUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.ConsoleProfileUI.hook_ctor>(typeof(global::ConsoleProfileUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
