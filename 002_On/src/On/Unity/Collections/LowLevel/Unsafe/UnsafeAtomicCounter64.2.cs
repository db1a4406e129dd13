/*
 * Defines, for the 64-bit counter struct, a pair of delegate types for each member plus an event
 * that installs a detour on that member. Each orig_X delegate matches the original member, with
 * the struct instance passed first by ref. Each hook_X delegate takes an orig_X followed by the
 * same arguments and returns the same type. This lets a handler run code around the original call,
 * change its arguments or result, or skip it entirely. Subscribing looks up the member by
 * reflection and passes it, together with the handler, to HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. The IL namespace's events name these hook types as their
 * generic argument.
 */
namespace On.Unity.Collections.LowLevel.Unsafe
{
/// <summary>
/// Shares its name with the IL class; the two sit in separate namespaces, so both can be imported
/// only with qualification.
/// </summary>
public static class UnsafeAtomicCounter64
{
    /// <summary>
    /// EditorBrowsableState.Never hides the delegate from IntelliSense; callers use it through the
    /// ctor event's handler signature, not by naming it directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, void* ptr);

    /// <summary>
    /// The orig parameter comes first, so a handler calls orig(ref self, ptr) to run the
    /// constructor it is wrapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, void* ptr);

    /// <summary>Detour or IL manipulate the constructor Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64::.ctor.</summary>
    public static unsafe event hook_ctor ctor
    {
        add
        {
            // Resolves the instance constructor that takes a single void*, then registers the
            // handler as a detour on it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*) }, null), value);
        }

        remove
        {
            // Remove receives the same constructor lookup and the handler, so the same delegate
            // instance that was added should be passed to take it off.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*) }, null), value);
        }
    }

    /// <summary>
    /// self is passed by ref, so code calling orig works on the caller's own struct rather than a
    /// copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value);

    /// <summary>
    /// A Reset hook returns void, like Reset; any changes it makes to the counter go through self
    /// or the value it passes to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value);

    /// <summary>Detour or IL manipulate the method Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.Reset.</summary>
    public static event hook_Reset Reset
    {
        add
        {
            // The single long parameter in the array selects Reset(long) and no other overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Reset", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Reset", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }
    }

    /// <summary>
    /// orig_Add returns long, so a handler can read what the original Add returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long orig_Add(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value);

    /// <summary>
    /// For example, a handler whose body is return orig(ref self, value * 2); turns a call to
    /// Add(5) into a call of the original with 10 and hands back whatever that call returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_Add(orig_Add orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value);

    /// <summary>Detour or IL manipulate the method Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.Add.</summary>
    public static event hook_Add Add
    {
        add
        {
            // Matching uses the name Add and one long parameter, the same pair the IL event uses.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Add", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Add", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }
    }

    /// <summary>
    /// orig_Sub has the same shape as orig_Add: self by ref, one long argument and a long result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long orig_Sub(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_Sub(orig_Sub orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value);

    /// <summary>Detour or IL manipulate the method Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.Sub.</summary>
    public static event hook_Sub Sub
    {
        add
        {
            // Registered in the same way as Add, under the name Sub with one long parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Sub>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Sub", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Sub>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Sub", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }
    }

    /// <summary>
    /// The extra max argument means the reflection lookup below needs two long entries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long orig_AddSat(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value, long max);

    /// <summary>
    /// A handler receives max separately from value and can change either one before it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_AddSat(orig_AddSat orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value, long max);

    /// <summary>Detour or IL manipulate the method Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.AddSat.</summary>
    public static event hook_AddSat AddSat
    {

        add
        {
            // The array { long, long } corresponds to the value and max parameters of orig_AddSat.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("AddSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("AddSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }
    }

    /// <summary>
    /// SubSat's second argument is min, where AddSat's is max; both are long.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long orig_SubSat(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value, long min);

    /// <summary>
    /// If a handler never calls orig, the original SubSat does not run, and the handler's return
    /// value is used as the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_SubSat(orig_SubSat orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64 self, long value, long min);

    /// <summary>Detour or IL manipulate the method Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.SubSat.</summary>
    public static event hook_SubSat SubSat
    {

        add
        {
            // The lookup matches SubSat(long, long) on the 64-bit struct, through the same binding
            // mask as every other event here.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("SubSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }

        remove
        {
            // This repeats the add accessor's lookup, so Remove is given the same method that Add
            // received.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("SubSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }
    }
}

}
