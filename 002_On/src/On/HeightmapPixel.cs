/*
 * Wraps HeightmapPixel's three constructors and its static Lerp in On hooks. A mod subscribes a
 * hook_ delegate; the add accessor resolves the target by reflection and passes the hook to
 * HookEndpointManager.Add, and the remove accessor passes the same delegate to Remove. While a
 * hook is registered, it is called in place of the target and receives an orig_ delegate as its
 * first argument. Calling orig runs the original code, or the next hook in the chain, and the hook
 * decides whether to call it at all. The orig_ and hook_ delegate types declared at the end of the
 * class fix these signatures.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class HeightmapPixel
{
    /// <summary>
    /// The event is typed hook_ctor_float, so the compiler checks a handler's parameters against
    /// that signature when it is subscribed.
    /// </summary>
    public static event global::On.HeightmapPixel.hook_ctor_float ctor_float
    {
        add
        {
            // Add wraps the constructor instead of rewriting its body. A hook that skips orig
            // stops the original initialization from running.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Matches the constructor that takes a float height followed by a byte biomeID.
    /// </summary>
    public static event global::On.HeightmapPixel.hook_ctor_float_byte ctor_float_byte
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(byte) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(byte) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks on this overload receive the cachedPixel argument and can pass a different value to
    /// orig.
    /// </summary>
    public static event global::On.HeightmapPixel.hook_ctor_CachedPixel ctor_CachedPixel
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.CachedPixel) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HeightmapPixel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.WorldGen.CachedPixel) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Lerp is static, so its hook gets no self. Whatever the hook returns is what Lerp's caller
    /// receives, whether or not that value came from orig.
    /// </summary>
    public static event global::On.HeightmapPixel.hook_Lerp Lerp
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HeightmapPixel).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HeightmapPixel), typeof(global::HeightmapPixel), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HeightmapPixel).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HeightmapPixel), typeof(global::HeightmapPixel), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// self is passed by ref, so the original constructor writes into the same instance the hook
    /// sees. A hook that calls orig and then edits self changes the value the caller ends up with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate void orig_ctor_float(ref global::HeightmapPixel self, float height);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate void orig_ctor_float_byte(ref global::HeightmapPixel self, float height, byte biomeID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate void orig_ctor_CachedPixel(ref global::HeightmapPixel self, global::Landfall.WorldGen.CachedPixel cachedPixel);
    /// <summary>
    /// Mirrors Lerp's parameters in order: the two pixels a and b, the factor t, then biomeCutoff.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate global::HeightmapPixel orig_Lerp(global::HeightmapPixel a, global::HeightmapPixel b, float t, float biomeCutoff);

    /// <summary>
    /// Each hook_ delegate is its orig_ delegate's signature with orig added at the front; the hook
    /// chooses whether, when and with which arguments to call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float(orig_ctor_float orig, ref global::HeightmapPixel self, float height);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float_byte(orig_ctor_float_byte orig, ref global::HeightmapPixel self, float height, byte biomeID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_CachedPixel(orig_ctor_CachedPixel orig, ref global::HeightmapPixel self, global::Landfall.WorldGen.CachedPixel cachedPixel);
    /// <summary>
    /// A hook_Lerp handler must return a HeightmapPixel on every path; returning orig(a, b, t,
    /// biomeCutoff) keeps the original result unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HeightmapPixel hook_Lerp(orig_Lerp orig, global::HeightmapPixel a, global::HeightmapPixel b, float t, float biomeCutoff);
}
