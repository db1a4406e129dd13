/*
 * Exposes IL-editing events for members of Unity's UnsafeText through MonoMod's
 * HookEndpointManager. Each event accessor first finds one exact overload by reflection, using the
 * member name, binding flags and an exact parameter-type array. Adding a handler passes that
 * method and an ILContext.Manipulator to Modify, so the handler can rewrite the method body.
 * Removing a handler repeats the same lookup and calls Unmodify. The type argument in each call is
 * the matching hook delegate from the On.Unity.Collections.LowLevel.Unsafe.UnsafeText class. No
 * state is kept here, so accessors can be called in any order.
 */
namespace IL.Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Each event is named after the UnsafeText member it edits, and each takes an
/// ILContext.Manipulator. Where a name is overloaded, a suffix in the event name tells the
/// overloads apart.
/// </summary>
public static class UnsafeText {
    /// <summary>
    /// Alloc is looked up with the Static flag, and its parameter array holds one type,
    /// AllocatorHandle. That array picks the overload whose only parameter is an AllocatorHandle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Alloc {
        // GetMethod runs again on every add. The MethodBase it returns goes to Modify together
        // with the manipulator.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Alloc>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Alloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
        // The lookup here must match the one in add exactly, so that Unmodify is given the same
        // method the manipulator was registered on.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Alloc>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Alloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
    }

    /// <summary>
    /// Clear is an instance method, so the flags use Instance rather than Static. The empty Type[]
    /// picks the overload that takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Clear>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Clear>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// Both this event and Dispose_JobHandle reflect the method name "Dispose". The empty parameter
    /// array chooses the overload that takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Dispose>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Dispose>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// This event also looks up "Dispose", but the JobHandle entry in the Type[] selects the
    /// overload that takes a job handle. The _JobHandle suffix exists only in the event name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_JobHandle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Dispose_JobHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Jobs.JobHandle) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Dispose_JobHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Jobs.JobHandle) }, null), value);
    }

    /// <summary>
    /// The single int in the parameter array selects the ElementAt overload that takes an index.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ElementAt {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_ElementAt>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_ElementAt>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
    }

    /// <summary>
    /// The event is marked unsafe because typeof(UnsafeText*) names a pointer type, which C# allows
    /// only in an unsafe context. Free is static and takes a pointer to an UnsafeText.
    /// </summary>
    public static unsafe event global::MonoMod.Cil.ILContext.Manipulator Free {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Free>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Free", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText*) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_Free>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Free", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText*) }, null), value);
    }

    /// <summary>
    /// GetUnsafePtr is found as a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetUnsafePtr {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_GetUnsafePtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_GetUnsafePtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// An empty parameter array with the Instance flag selects the parameterless ToString.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_ToString>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_ToString>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Constructors are found with GetConstructor rather than GetMethod, so no name string is used.
    /// The (int, AllocatorHandle) array selects the constructor that takes a capacity and an
    /// allocator.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
    }

    /// <summary>
    /// The (int, NativeArrayOptions) array selects the TryResize overload. It must list the same
    /// types, in the same order, as the On event of the same name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryResize {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_TryResize>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeText.hook_TryResize>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), value);
    }
}
