/*
 * Exposes one static event per member of the 32-bit counter struct (its pointer constructor,
 * Reset, Add, Sub, AddSat and SubSat), through which callers attach IL manipulators that rewrite
 * that member's body. Each add accessor finds the target member by reflection and passes it,
 * together with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * identical lookup and passes the same handler to Unmodify. The accessors keep no stored state
 * between calls, so the repeated lookup is the only thing that ties a removal to its earlier
 * registration. The generic argument names the matching hook delegate type from the On namespace.
 */
namespace IL.Unity.Collections.LowLevel.Unsafe
{
/// <summary>
/// Has no fields; every member is an event whose accessors hand off directly to
/// HookEndpointManager.
/// </summary>
public static class UnsafeAtomicCounter32
{
    /// <summary>
    /// Declared unsafe only because the constructor lookup names the pointer type void* in its
    /// parameter array.
    /// </summary>
    public static unsafe event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Public | NonPublic | Instance with an exact one-element type array selects only the
            // instance constructor that takes a single void*; Default is zero and adds nothing to
            // the mask.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*) }, null), value);
        }

        remove
        {
            // This lookup must stay identical to the one in the add accessor, or Unmodify is given
            // a different member than the one Modify received.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(void*) }, null), value);
        }
    }

    /// <summary>
    /// Finds Reset by name and by its single int parameter, so an overload with any other parameter
    /// list is not matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_Reset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Reset", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        remove
        {
            // The flags and the type array mirror the add accessor, so both accessors resolve the
            // same Reset.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_Reset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Reset", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Add follows the same pattern as Reset: it is found by name with exactly one int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Add
    {
        add
        {
            // The hook_Add argument only names the delegate type; the handler passed in is an
            // ILContext.Manipulator that edits Add's IL, not a detour.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_Add>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Add", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_Add>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Add", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Sub is found the same way as Add, by name with a single int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Sub
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_Sub>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Sub", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        remove
        {
            // Any edit to the lookup here must be matched in the add accessor above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_Sub>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("Sub", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// AddSat takes two int parameters, so its type array has two entries; with only one entry the
    /// lookup would search for a one-argument AddSat instead.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSat
    {

        add
        {
            // For example, the array { int, int } matches AddSat(int, int), while { int } alone
            // would look for AddSat(int) and miss this method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_AddSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("AddSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_AddSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("AddSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// SubSat uses the same two-int signature as AddSat, and its lookup follows the same rule.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SubSat
    {

        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_SubSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("SubSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        remove
        {
            // Like every remove accessor here, this passes the handler exactly as it is given,
            // with no check that it was added before.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32.hook_SubSat>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32).GetMethod("SubSat", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
}

}
