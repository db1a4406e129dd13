/*
 * Lets other code run its own handlers around, or rewrite the IL of, two members of
 * Unity.MemoryProfiler.MetadataCollect: the parameterless constructor and the parameterless
 * instance Dispose method. Each On event hands its handler to HookEndpointManager, keyed by the
 * member found through reflection. The handler receives an orig delegate plus the instance, and it
 * decides whether and when to call orig. Each IL event passes an ILContext.Manipulator to the same
 * manager, keyed by the same member. Every add and remove repeats the reflection lookup, so
 * subscribing and unsubscribing resolve the same target.
 */
namespace On.Unity.MemoryProfiler
{

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

/// <summary>
/// Wrapper hooks. A subscribed hook_ handler takes the place of the call, and the original body
/// runs only if the handler invokes its orig argument.
/// </summary>
public static class MetadataCollect
{
    public static event hook_ctor ctor
    {
        add
        {
            // The empty Type array selects the constructor with no parameters. The binding flags
            // include both public and non-public members, so a private or internal constructor is
            // still found.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.MemoryProfiler.MetadataCollect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            // Unsubscribing must pass the same delegate that was added, because the manager
            // matches the removal against the handler it stored.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.MemoryProfiler.MetadataCollect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// These delegate types are hidden from editor completion. They exist so that hook signatures
    /// line up with the original member, with self being the instance under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.MemoryProfiler.MetadataCollect self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.MemoryProfiler.MetadataCollect self);
    public static event hook_Dispose Dispose
    {
        add
        {
            // Dispose is looked up by name with an empty parameter list, so only the parameterless
            // instance Dispose is matched.
            HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.MemoryProfiler.MetadataCollect).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.MemoryProfiler.MetadataCollect).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Unity.MemoryProfiler.MetadataCollect self);
    /// <summary>
    /// A handler that never calls orig(self) stops the original Dispose body from running for that
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::Unity.MemoryProfiler.MetadataCollect self);
}

}

namespace IL.Unity.MemoryProfiler
{

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// IL-level counterparts. A manipulator edits the instruction stream of the target method instead
/// of wrapping the call.
/// </summary>
public static class MetadataCollect
{
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // Modify takes the On hook delegate type as its type argument, which ties the IL edit
            // to the same target and signature that the wrapper hook uses.
            HookEndpointManager.Modify<On.Unity.MemoryProfiler.MetadataCollect.hook_ctor>(typeof(global::Unity.MemoryProfiler.MetadataCollect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            // Unmodify needs the same manipulator instance that was added.
            HookEndpointManager.Unmodify<On.Unity.MemoryProfiler.MetadataCollect.hook_ctor>(typeof(global::Unity.MemoryProfiler.MetadataCollect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    public static event ILContext.Manipulator Dispose
    {
        add
        {
            // This uses the same lookup as the On Dispose event, so wrapper hooks and IL hooks on
            // Dispose act on one method.
            HookEndpointManager.Modify<On.Unity.MemoryProfiler.MetadataCollect.hook_Dispose>(typeof(global::Unity.MemoryProfiler.MetadataCollect).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.MemoryProfiler.MetadataCollect.hook_Dispose>(typeof(global::Unity.MemoryProfiler.MetadataCollect).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

}
