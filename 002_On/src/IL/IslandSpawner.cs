using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Contains IL manipulators for all methods and constructors of <see cref="global::IslandSpawner"/>.
/// </summary>
public static class IslandSpawner
{
    /// <summary>
    /// Method definition: <c>private void SpawnIsland()</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>SpawnIsland</c> in <see cref="global::IslandSpawner"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator SpawnIsland
    {
        // SpawnIsland is private, so NonPublic is needed. An empty type array restricts the match
        // to the parameterless overload.
        add => HookEndpointManager.Modify<On.IslandSpawner.hook_SpawnIsland>(typeof(global::IslandSpawner).GetMethod("SpawnIsland", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This uses the same lookup as add. Unmodify needs the same manipulator instance that was
        // passed to Modify.
        remove => HookEndpointManager.Unmodify<On.IslandSpawner.hook_SpawnIsland>(typeof(global::IslandSpawner).GetMethod("SpawnIsland", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>private void OnDrawGizmosSelected()</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>OnDrawGizmosSelected</c> in <see cref="global::IslandSpawner"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator OnDrawGizmosSelected
    {
        // OnDrawGizmosSelected is a Unity message that the engine finds by name. Modifying its IL
        // changes what it draws but does not change whether Unity calls it.
        add => HookEndpointManager.Modify<On.IslandSpawner.hook_OnDrawGizmosSelected>(typeof(global::IslandSpawner).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the manipulator from the gizmo method, found by the same lookup used on
        // add.
        remove => HookEndpointManager.Unmodify<On.IslandSpawner.hook_OnDrawGizmosSelected>(typeof(global::IslandSpawner).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>private void Start()</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>Start</c> in <see cref="global::IslandSpawner"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        // Start is a private Unity message and needs NonPublic to be found. Any IL changes apply
        // to every IslandSpawner, because the method body is shared.
        add => HookEndpointManager.Modify<On.IslandSpawner.hook_Start>(typeof(global::IslandSpawner).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This undoes the Start manipulation. It must be given the same manipulator instance.
        remove => HookEndpointManager.Unmodify<On.IslandSpawner.hook_Start>(typeof(global::IslandSpawner).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>private void Update()</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>Update</c> in <see cref="global::IslandSpawner"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        // Update runs through Unity's per-frame message. A manipulator added here affects every
        // frame of every IslandSpawner.
        add => HookEndpointManager.Modify<On.IslandSpawner.hook_Update>(typeof(global::IslandSpawner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the Update manipulator, using the same lookup and the same delegate
        // instance as the add.
        remove => HookEndpointManager.Unmodify<On.IslandSpawner.hook_Update>(typeof(global::IslandSpawner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>void .ctor()</c>
    /// <para>Use this hook to apply IL manipulation to the constructor <c>.ctor</c> in <see cref="global::IslandSpawner"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with no parameter types targets the parameterless instance constructor
        // only.
        add => HookEndpointManager.Modify<On.IslandSpawner.hook_ctor>(typeof(global::IslandSpawner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the constructor manipulator. It must be given the delegate that was added.
        remove => HookEndpointManager.Unmodify<On.IslandSpawner.hook_ctor>(typeof(global::IslandSpawner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

}
