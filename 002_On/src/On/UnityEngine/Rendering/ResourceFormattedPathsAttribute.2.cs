/*
 * Provides one detour event for the ResourceFormattedPathsAttribute constructor, plus its hook and
 * orig delegate types. Hooks are attached with HookEndpointManager.Add and detached with Remove.
 */
namespace On.UnityEngine.Rendering;
public static class ResourceFormattedPathsAttribute
{
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ResourceFormattedPathsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.SearchType) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ResourceFormattedPathsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.SearchType) }, null), value);
    }
    /// <summary>
    /// self is passed without ref because the attribute is a class, so the hook and orig work on
    /// the same object. pathFormat, rangeMin, rangeMax and location reach the original constructor
    /// only as the hook forwards them to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.ResourceFormattedPathsAttribute self, string pathFormat, int rangeMin, int rangeMax, global::UnityEngine.Rendering.SearchType location);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.ResourceFormattedPathsAttribute self, string pathFormat, int rangeMin, int rangeMax, global::UnityEngine.Rendering.SearchType location);
}
