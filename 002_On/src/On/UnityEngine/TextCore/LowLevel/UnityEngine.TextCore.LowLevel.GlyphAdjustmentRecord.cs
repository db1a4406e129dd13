/*
 * Lets callers attach managed hooks that run in place of four members of UnityEngine's
 * GlyphAdjustmentRecord: the (uint, GlyphValueRecord) constructor, GetHashCode and both Equals
 * overloads. Each event resolves its member through reflection and passes the hook to
 * HookEndpointManager.Add on += and Remove on -=. Every target has an orig/hook delegate pair: the
 * hook receives an orig delegate that calls the original body plus the original arguments, so it
 * decides whether and how the original runs. The IL counterpart file uses these hook types as its
 * generic arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.TextCore.LowLevel;

public static class GlyphAdjustmentRecord
{
    /// <summary>
    /// Hooks added here run whenever the constructor is called; removing passes the same
    /// constructor and delegate to Remove.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Parameter types must match uint then GlyphValueRecord exactly; Instance, Public and
            // NonPublic flags find the constructor at any visibility.
            HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(uint),
                typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord)
            }, null), (Delegate)value);
        }
        remove
        {
            // Same lookup as on add, so Remove targets the constructor Add registered on.
            HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(uint),
                typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Selects GetHashCode through an empty Type array; the hook's int return value becomes the
    /// method's result.
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
        add
        {
            HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// The one-element object array picks Equals(object) out of the two Equals overloads.
    /// </summary>
    public static event hook_Equals_object Equals_object
    {
        add
        {
            HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Picks the Equals overload typed to GlyphAdjustmentRecord; hooks here do not affect
    /// Equals(object).
    /// </summary>
    public static event hook_Equals_GlyphAdjustmentRecord Equals_GlyphAdjustmentRecord
    {
        add
        {
            HookEndpointManager.Add<hook_Equals_GlyphAdjustmentRecord>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Equals_GlyphAdjustmentRecord>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Signature of the original constructor as a hook sees it: self comes by ref, so the
    /// constructor writes its fields straight into the caller's instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, uint glyphIndex, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord glyphValueRecord);

    /// <summary>
    /// A constructor hook gets orig plus the original arguments; calling orig(ref self, glyphIndex,
    /// glyphValueRecord) runs the real constructor, and changing the arguments first passes
    /// different values on, for example a different glyphIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, uint glyphIndex, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord glyphValueRecord);

    /// <summary>
    /// Original GetHashCode with the instance passed by ref as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self);

    /// <summary>
    /// Returns the hash code callers receive; a hook can return orig(ref self) unchanged or
    /// substitute its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self);

    /// <summary>
    /// Original Equals(object); obj is the untyped argument, possibly of another type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, object obj);

    /// <summary>
    /// Original typed Equals, comparing self against other, which is passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_GlyphAdjustmentRecord(ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord other);

    /// <summary>
    /// The bool returned here is what callers of the typed Equals see; calling orig(ref self,
    /// other) gives the original comparison.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_GlyphAdjustmentRecord(orig_Equals_GlyphAdjustmentRecord orig, ref global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord other);
}
