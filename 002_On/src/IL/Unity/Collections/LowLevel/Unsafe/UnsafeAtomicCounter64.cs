/*
 * Gives the 64-bit counter struct the same set of IL-manipulation events as its 32-bit
 * counterpart, one for each of its pointer constructor, Reset, Add, Sub, AddSat and SubSat.
 * Subscribing looks up the member by reflection and passes it, together with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing runs the same lookup and
 * calls Unmodify. Every parameter type is long instead of int, apart from the constructor's void*.
 * If a lookup is changed here, the matching change must also be made in the On class's events and
 * delegates for this struct.
 */
namespace IL.Unity.Collections.LowLevel.Unsafe
{
/// <summary>
/// Has no fields; each event routes through HookEndpointManager on every add or remove.
/// </summary>
public static class UnsafeAtomicCounter64
{
    /// <summary>
    /// Declared unsafe because typeof(void*) appears in the constructor's parameter array.
    /// </summary>
    public static unsafe event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The binding mask covers public and non-public instance members, so the constructor
            // is found whatever its accessibility; the one-element array limits the match to the
            // overload that takes a single pointer.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*) }, null), value);
        }

        remove
        {
            // This must name the same constructor as the add accessor, or the manipulator is
            // withdrawn from a different member.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*) }, null), value);
        }
    }

    /// <summary>
    /// Reset is matched by name plus a single long parameter; a lookup with int here would look for
    /// a different signature and miss this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // The generic argument comes from the On class for the 64-bit struct, not the 32-bit
            // one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_Reset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Reset", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_Reset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Reset", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }
    }

    /// <summary>
    /// Add is resolved by name with exactly one long parameter, like Reset.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Add
    {
        add
        {
            // The delegate passed here edits the IL of Add; it does not wrap Add at run time.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_Add>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Add", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_Add>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Add", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }
    }

    /// <summary>
    /// Sub is resolved the same way, by name with one long parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Sub
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_Sub>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Sub", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }

        remove
        {
            // This mirrors the add accessor so that Unmodify receives the same MethodBase.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_Sub>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("Sub", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
        }
    }

    /// <summary>
    /// AddSat's array lists two longs, matching its value and max parameters in the On delegates.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSat
    {

        add
        {
            // For example, { long, long } matches AddSat(long, long); the two-int array from the
            // 32-bit class would find no method on this struct.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_AddSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("AddSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_AddSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("AddSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }
    }

    /// <summary>
    /// SubSat takes value and min, both long, so its lookup uses the same two-entry array as
    /// AddSat.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SubSat
    {

        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_SubSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("SubSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }

        remove
        {
            // The handler is forwarded unchanged, and the lookup repeats the add accessor's
            // lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64.hook_SubSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64).GetMethod("SubSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(long) }, null), value);
        }
    }
}

}
