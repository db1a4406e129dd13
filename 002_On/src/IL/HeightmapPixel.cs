/*
 * Offers IL manipulator events for the HeightmapPixel type's three constructors and for its static
 * Lerp. Each add accessor resolves the target by its exact parameter types and hands the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls
 * Unmodify with the same delegate. Nothing is stored between calls.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class HeightmapPixel
{
    /// <summary>
    /// The float-only constructor. The suffix after ctor spells out the parameter list, so the
    /// three constructor overloads get distinct event names.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Matched by a float followed by a byte, in that order; a constructor that took the two in the
    /// other order would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_byte
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(byte) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(byte) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Resolves the overload that takes a single Landfall.WorldGen.CachedPixel.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_CachedPixel
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.CachedPixel) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.CachedPixel) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Lerp is static, so BindingFlags.Static takes the place of Instance here; with Instance the
    /// lookup would not see it. The four types are two HeightmapPixel values followed by two
    /// floats.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Lerp
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeightmapPixel).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HeightmapPixel), typeof(global::HeightmapPixel), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
        remove
        {
            // Removal has to use the same flags and types as add so that it resolves the same
            // MethodInfo the manipulator was registered against.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeightmapPixel).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HeightmapPixel), typeof(global::HeightmapPixel), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}
