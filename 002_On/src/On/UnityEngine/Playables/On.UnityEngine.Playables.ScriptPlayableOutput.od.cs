/*
 * Provides On-style detours for three members of ScriptPlayableOutput: the static
 * Create(PlayableGraph, string), the constructor taking a PlayableOutputHandle, and the instance
 * GetHandle. Each member pairs an orig delegate, which describes the original, with a hook
 * delegate that takes orig as its first argument. An event's accessors look the member up by
 * reflection and pass it to HookEndpointManager.Add or Remove. For instance members, the value
 * they act on arrives as a ref self parameter ahead of their own arguments.
 */
namespace On.UnityEngine.Playables;

/// <summary>
/// Contains detour methods for UnityEngine.Playables.ScriptPlayableOutput.
/// </summary>
public static class ScriptPlayableOutput
{
    /// <summary>
    /// Matches the original static Create. It has no self parameter because the member is looked up
    /// with the Static flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.ScriptPlayableOutput orig_Create(global::UnityEngine.Playables.PlayableGraph graph, string name);
    /// <summary>
    /// Whatever ScriptPlayableOutput the handler returns is what Create's caller gets, whether it
    /// came from orig or was built by the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.ScriptPlayableOutput hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, string name);

    public static event hook_Create Create
    {
        // GetMethod needs both parameter types in declared order, PlayableGraph then string.
        // Remove repeats the lookup, so detach the same handler instance that was attached.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string)}, null), value);
    }

    /// <summary>
    /// self is passed by ref, so fields the original constructor assigns reach the caller's value.
    /// A hook that skips orig is responsible for whatever state self ends up in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Playables.ScriptPlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);
    /// <summary>
    /// The hook returns nothing. Its effect is only what it, or the orig it calls, writes into
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Playables.ScriptPlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);

    public static event hook_ctor ctor
    {
        // Constructors are found with GetConstructor rather than GetMethod. The Instance flag and
        // the single PlayableOutputHandle parameter type select the overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableOutputHandle)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableOutputHandle)}, null), value);
    }

    /// <summary>
    /// Like the constructor, GetHandle receives self by ref ahead of any arguments, which is how
    /// both delegates here present instance members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Playables.ScriptPlayableOutput self);
    /// <summary>
    /// The handler's return value is the PlayableOutputHandle that GetHandle's caller receives,
    /// whether it comes from orig or from the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Playables.ScriptPlayableOutput self);

    public static event hook_GetHandle GetHandle
    {
        // GetHandle takes no parameters, so an empty Type array is passed together with the
        // Instance flag.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Playables.ScriptPlayableOutput).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

}
