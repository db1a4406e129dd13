/*
 * Lets callers wrap members of Unity's UnsafeText with detour hooks through MonoMod's
 * HookEndpointManager. Each hookable member gets two delegates. orig_X matches the target's own
 * signature, and for instance members it takes the struct as a leading ref self. hook_X takes an
 * orig_X followed by the same arguments. Each event's add accessor finds the target overload by
 * reflection and registers the handler with Add, and remove repeats the lookup and calls Remove. A
 * handler runs instead of the target and decides whether, when and with which arguments to call
 * orig, and its return value becomes the call's result.
 */
namespace On.Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The event names here match those in the IL.Unity.Collections.LowLevel.Unsafe.UnsafeText class,
/// which uses these hook_ types as its type arguments.
/// </summary>
public static class UnsafeText {

    /// <summary>
    /// orig_Alloc takes an allocator handle and returns a pointer to an UnsafeText, matching the
    /// static Alloc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText* orig_Alloc(global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    /// <summary>
    /// A handler receives orig first and can call orig(allocator) to get the pointer the target
    /// would return, or it can return a pointer of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeText* hook_Alloc(orig_Alloc orig, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    /// <summary>
    /// The lookup uses the Static flag and a single AllocatorHandle parameter, so only that
    /// overload of Alloc is detoured.
    /// </summary>
    public static event hook_Alloc Alloc {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Alloc>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Alloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Alloc>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Alloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
    }

    /// <summary>
    /// self is passed by ref because the target is an instance member of a value type. A hook that
    /// assigns to self changes the caller's value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
    /// <summary>
    /// To keep Clear's normal effect, a handler must call orig(ref self). Skipping that call skips
    /// the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
    /// <summary>
    /// The empty Type[] selects the parameterless Clear.
    /// </summary>
    public static event hook_Clear Clear {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// orig_Dispose matches the Dispose overload that has no job handle and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
    /// <summary>
    /// The handler decides whether the target's Dispose runs at all, and it can run code before or
    /// after calling orig(ref self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
    public static event hook_Dispose Dispose {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// This is the Dispose overload that takes inputDeps and returns a JobHandle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, global::Unity.Jobs.JobHandle inputDeps);
    /// <summary>
    /// The JobHandle the handler returns is what the caller receives. Returning orig(ref self,
    /// inputDeps) keeps the target's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, global::Unity.Jobs.JobHandle inputDeps);
    /// <summary>
    /// The event reflects the name "Dispose", and the JobHandle parameter type tells it apart from
    /// the Dispose event above.
    /// </summary>
    public static event hook_Dispose_JobHandle Dispose_JobHandle {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_JobHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Jobs.JobHandle) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_JobHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Jobs.JobHandle) }, null), value);
    }

    /// <summary>
    /// orig_Free takes a raw UnsafeText pointer, so this delegate and its hook are declared unsafe.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void orig_Free(global::Unity.Collections.LowLevel.Unsafe.UnsafeText* data);
    /// <summary>
    /// A handler gets the same pointer the caller passed and can forward it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void hook_Free(orig_Free orig, global::Unity.Collections.LowLevel.Unsafe.UnsafeText* data);
    /// <summary>
    /// The event needs unsafe because its lookup uses typeof(UnsafeText*).
    /// </summary>
    public static unsafe event hook_Free Free {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Free>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Free", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText*) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Free>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("Free", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText*) }, null), value);
    }

    /// <summary>
    /// orig_ElementAt returns ref byte, which is a reference into the text's storage rather than a
    /// copy of the byte.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref byte orig_ElementAt(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int index);
    /// <summary>
    /// A hook must also return a ref byte. Returning orig(ref self, index) directly passes the
    /// target's reference through, and the handler can change index before it forwards the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int index);
    /// <summary>
    /// The single int parameter selects the indexed ElementAt overload.
    /// </summary>
    public static event hook_ElementAt ElementAt {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAt>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAt>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
    }

    /// <summary>
    /// A constructor is hooked as a void method whose first argument is the struct being built,
    /// passed by ref as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int capacity, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    /// <summary>
    /// A handler can adjust capacity or allocator before calling orig. If it never calls orig, the
    /// constructor body does not run on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int capacity, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
    /// <summary>
    /// GetConstructor is used here, with the (int, AllocatorHandle) signature and no name string.
    /// </summary>
    public static event hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
    }

    /// <summary>
    /// orig_GetUnsafePtr returns a byte pointer, so the delegate is declared unsafe.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
    /// <summary>
    /// Whatever pointer the handler returns is what callers of GetUnsafePtr receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
    /// <summary>
    /// The empty Type[] with the Instance flag selects the parameterless GetUnsafePtr.
    /// </summary>
    public static event hook_GetUnsafePtr GetUnsafePtr {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// orig_TryResize takes the requested newLength and the clearOptions value, and returns the
    /// target's bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryResize(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
    /// <summary>
    /// A handler can change newLength or clearOptions before it forwards them to orig. Its own bool
    /// is what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
    /// <summary>
    /// The (int, NativeArrayOptions) parameter array must match the target's parameter list
    /// exactly, or no overload is found.
    /// </summary>
    public static event hook_TryResize TryResize {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryResize>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryResize>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), value);
    }

    /// <summary>
    /// orig_ToString matches the parameterless instance ToString and returns its string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
    /// <summary>
    /// Returning orig(ref self) keeps the usual string, and a handler can also build a different
    /// one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText self);
    /// <summary>
    /// The lookup uses Instance flags and an empty parameter array.
    /// </summary>
    public static event hook_ToString ToString {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
    }
}
