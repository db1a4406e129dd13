/*
 * Exposes one IL-manipulation event for the ResourcePathsAttribute constructor taking a string
 * array and a SearchType. The Manipulator goes to HookEndpointManager.Modify on add and to
 * Unmodify on remove.
 */
namespace IL.UnityEngine.Rendering;
public static class ResourcePathsAttribute
{
    /// <summary>
    /// The lookup matches the array type string[] itself, not string, so both accessors name that
    /// array type in first position.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ResourcePathsAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ResourcePathsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string[]), typeof(global::UnityEngine.Rendering.SearchType) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ResourcePathsAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ResourcePathsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string[]), typeof(global::UnityEngine.Rendering.SearchType) }, null), value);
    }
}
