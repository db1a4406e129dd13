using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On;

/// <summary>
/// Contains hooks for all methods and constructors of <see cref="global::IslandSpawner"/>.
/// </summary>
public static class IslandSpawner
{
    /// <summary>
    /// Method definition: <c>private void SpawnIsland()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>SpawnIsland</c> in <see cref="global::IslandSpawner"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void SpawnIsland(On.IslandSpawner.orig_SpawnIsland orig, global::IslandSpawner self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void IslandSpawner.hook_SpawnIsland(IslandSpawner.orig_SpawnIsland orig, global::IslandSpawner self);</c>
    /// </summary>
    public static event hook_SpawnIsland SpawnIsland
    {
        // The detour replaces every call to SpawnIsland with the hook. Skipping orig means the
        // original spawning code never runs for that call.
        add => HookEndpointManager.Add<hook_SpawnIsland>(typeof(global::IslandSpawner).GetMethod("SpawnIsland", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Pass the delegate instance that was added. A newly written lambda will not match it.
        remove => HookEndpointManager.Remove<hook_SpawnIsland>(typeof(global::IslandSpawner).GetMethod("SpawnIsland", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>private void OnDrawGizmosSelected()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>OnDrawGizmosSelected</c> in <see cref="global::IslandSpawner"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void OnDrawGizmosSelected(On.IslandSpawner.orig_OnDrawGizmosSelected orig, global::IslandSpawner self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void IslandSpawner.hook_OnDrawGizmosSelected(IslandSpawner.orig_OnDrawGizmosSelected orig, global::IslandSpawner self);</c>
    /// </summary>
    public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
    {
        // This hooks the gizmo drawing method found by name. The hook is keyed to the private
        // parameterless overload.
        add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::IslandSpawner).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the gizmo hook using the delegate that was originally added.
        remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::IslandSpawner).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>private void Start()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>Start</c> in <see cref="global::IslandSpawner"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void Start(On.IslandSpawner.orig_Start orig, global::IslandSpawner self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void IslandSpawner.hook_Start(IslandSpawner.orig_Start orig, global::IslandSpawner self);</c>
    /// </summary>
    public static event hook_Start Start
    {
        // Start is called by Unity by name. The detour intercepts that call, so the hook runs in
        // Start's place and orig runs the original Start.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::IslandSpawner).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the Start hook. It needs the same delegate instance that was added.
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::IslandSpawner).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>private void Update()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>Update</c> in <see cref="global::IslandSpawner"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void Update(On.IslandSpawner.orig_Update orig, global::IslandSpawner self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void IslandSpawner.hook_Update(IslandSpawner.orig_Update orig, global::IslandSpawner self);</c>
    /// </summary>
    public static event hook_Update Update
    {
        // The hook runs on every Update call of every IslandSpawner, so any work done here is
        // repeated each frame.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::IslandSpawner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the Update hook. Use the same delegate instance that was added.
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::IslandSpawner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>void .ctor()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the constructor <c>.ctor</c> in <see cref="global::IslandSpawner"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void .ctor(On.IslandSpawner.orig_ctor orig, global::IslandSpawner self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void IslandSpawner.hook_ctor(IslandSpawner.orig_ctor orig, global::IslandSpawner self);</c>
    /// </summary>
    public static event hook_ctor ctor
    {
        // This hooks the parameterless constructor. Members that the original constructor sets are
        // ready only after orig(self) returns.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::IslandSpawner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the constructor hook using the delegate that was added.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::IslandSpawner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Signature for the hook <see cref="On.IslandSpawner.SpawnIsland"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnIsland(orig_SpawnIsland orig, global::IslandSpawner self);

    /// <summary>
    /// Signature for the hook <see cref="On.IslandSpawner.OnDrawGizmosSelected"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::IslandSpawner self);

    /// <summary>
    /// Signature for the hook <see cref="On.IslandSpawner.Start"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::IslandSpawner self);

    /// <summary>
    /// Signature for the hook <see cref="On.IslandSpawner.Update"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::IslandSpawner self);

    /// <summary>
    /// Signature for the hook <see cref="On.IslandSpawner.ctor"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::IslandSpawner self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnIsland(global::IslandSpawner self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmosSelected(global::IslandSpawner self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::IslandSpawner self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::IslandSpawner self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::IslandSpawner self);

}
