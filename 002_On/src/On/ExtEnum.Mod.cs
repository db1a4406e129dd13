using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;
/// <summary>
/// This is the hook event for the parameterless constructor of the global ExtEnum type.
/// </summary>
public static class ExtEnum
{
    /// <param name="orig">A delegate to the original code of <see cref="M:ExtEnum.#ctor" />.</param>
    /// <param name="self">This <see cref="T:ExtEnum" />.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ExtEnum self);

    /// <param name="orig">A delegate to the original code of <see cref="M:ExtEnum.#ctor" />.</param>
    /// <param name="self">This <see cref="T:ExtEnum" />.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ExtEnum self);

    /// <summary>
    /// The handler gets the instance under construction as self. The original constructor body runs
    /// only if the handler calls orig.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Constructors are instance members, hence Instance. The empty type array selects the
        // parameterless constructor.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ExtEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ExtEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
    }
}
