/*
 * Exposes one IL-manipulation event for the ResourceFormattedPathsAttribute constructor taking
 * string, int, int and SearchType. Subscribing and unsubscribing route to
 * HookEndpointManager.Modify and Unmodify with that constructor.
 */
namespace IL.UnityEngine.Rendering;
public static class ResourceFormattedPathsAttribute
{
    /// <summary>
    /// Both int parameters share a type, so only their position in the array tells them apart. The
    /// lookup matches on types, never on parameter names.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.ResourceFormattedPathsAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ResourceFormattedPathsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.SearchType) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ResourceFormattedPathsAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ResourceFormattedPathsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.SearchType) }, null), value);
    }
}
