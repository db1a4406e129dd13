/*
 * Lets callers attach managed hooks to four members of UnityEngine's GlyphValueRecord: the
 * four-float constructor, GetHashCode, Equals(object) and Equals(GlyphValueRecord). Subscribing
 * resolves the member by reflection and registers the hook through HookEndpointManager.Add;
 * unsubscribing passes the same member and delegate to Remove. Each member has an orig delegate
 * matching its original signature with the instance as a ref self, and a hook delegate that takes
 * that orig first. The IL counterpart file names these hook types when it modifies the same
 * members.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.TextCore.LowLevel;

public static class GlyphValueRecord
{
    /// <summary>
    /// += registers a constructor hook and -= removes it, with both sides resolving the constructor
    /// identically.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The four floats line up with xPlacement, yPlacement, xAdvance and yAdvance;
            // NonPublic is included so the lookup finds the constructor whatever its visibility.
            HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), (Delegate)value);
        }
        remove
        {
            // Mirrors the add lookup so that Remove addresses the same constructor as Add.
            HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Type[0] selects the parameterless GetHashCode; the lookup runs afresh on each add and
    /// remove.
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
        add
        {
            HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Selects the Equals overload whose only parameter is object.
    /// </summary>
    public static event hook_Equals_object Equals_object
    {
        add
        {
            HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Selects the Equals overload taking a GlyphValueRecord; it is hooked separately from
    /// Equals(object).
    /// </summary>
    public static event hook_Equals_GlyphValueRecord Equals_GlyphValueRecord
    {
        add
        {
            HookEndpointManager.Add<hook_Equals_GlyphValueRecord>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Equals_GlyphValueRecord>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The original constructor as seen by a hook, writing through ref self into the instance under
    /// construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, float xPlacement, float yPlacement, float xAdvance, float yAdvance);

    /// <summary>
    /// A hook may adjust the values before calling orig(ref self, xPlacement, yPlacement, xAdvance,
    /// yAdvance), for example passing xAdvance + 2 so the stored advance grows by two.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, float xPlacement, float yPlacement, float xAdvance, float yAdvance);

    /// <summary>
    /// Original GetHashCode, with the instance by ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self);

    /// <summary>
    /// The int this hook returns is the hash callers get, whether taken from orig(ref self) or
    /// computed by the hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self);

    /// <summary>
    /// Original Equals(object), where obj may be any object or null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, object obj);

    /// <summary>
    /// Original typed Equals comparing self with other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_GlyphValueRecord(ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord other);

    /// <summary>
    /// The bool this hook returns is the typed Equals result; calling orig(ref self, other) gives
    /// the original comparison.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_GlyphValueRecord(orig_Equals_GlyphValueRecord orig, ref global::UnityEngine.TextCore.LowLevel.GlyphValueRecord self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord other);
}
