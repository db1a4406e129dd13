/*
 * Provides detour events for the three constructors of the TMPro.TMP_GlyphValueRecord struct: one
 * from four floats, one from a GlyphValueRecord_Legacy and one from
 * UnityEngine.TextCore.LowLevel.GlyphValueRecord. Each add accessor finds the constructor by its
 * parameter types with GetConstructor and registers the hook through HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls Remove. The orig_ and hook_ delegates take the
 * struct being built as ref self, so a hook works on the caller's value rather than on a copy.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro;

public static class TMP_GlyphValueRecord {
    /// <summary>
    /// All four entries are float, so GetConstructor matches by count and position alone. This
    /// lookup finds the constructor with exactly four float parameters, and their order,
    /// xPlacement, yPlacement, xAdvance and yAdvance, is fixed by the delegates below.
    /// </summary>
    public static event hook_ctor_float_float_float_float ctor_float_float_float_float {
        add {
            HookEndpointManager.Add<hook_ctor_float_float_float_float>(
                typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float), // xPlacement
                        typeof(float), // yPlacement
                        typeof(float), // xAdvance
                        typeof(float) // yAdvance
                    }, null)!, value);
        }
        // Remove is given the same four-float constructor and the delegate being unsubscribed.
        remove {
            HookEndpointManager.Remove<hook_ctor_float_float_float_float>(
                typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(float), // xPlacement
                        typeof(float), // yPlacement
                        typeof(float), // xAdvance
                        typeof(float) // yAdvance
                    }, null)!, value);
        }
    }

    /// <summary>
    /// Two constructors each take a single argument, so that argument's type alone tells them
    /// apart. Here it is TMPro.GlyphValueRecord_Legacy.
    /// </summary>
    public static event hook_ctor_GlyphValueRecord_Legacy ctor_GlyphValueRecord_Legacy {
        add {
            HookEndpointManager.Add<hook_ctor_GlyphValueRecord_Legacy>(
                typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::TMPro.GlyphValueRecord_Legacy) // valueRecord
                    }, null)!, value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor_GlyphValueRecord_Legacy>(
                typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::TMPro.GlyphValueRecord_Legacy) // valueRecord
                    }, null)!, value);
        }
    }

    /// <summary>
    /// This selects the single-argument constructor taking the GlyphValueRecord from
    /// UnityEngine.TextCore.LowLevel, written out in full because that type is not in the TMPro
    /// namespace.
    /// </summary>
    public static event hook_ctor_GlyphValueRecord ctor_GlyphValueRecord {
        add {
            HookEndpointManager.Add<hook_ctor_GlyphValueRecord>(
                typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord) // valueRecord
                    }, null)!, value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor_GlyphValueRecord>(
                typeof(global::TMPro.TMP_GlyphValueRecord).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord) // valueRecord
                    }, null)!, value);
        }
    }

    /// <summary>
    /// self is passed by ref so that the constructor, when run through orig, writes its fields into
    /// the same struct the hook was given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float_float_float_float(
        ref global::TMPro.TMP_GlyphValueRecord self, // self
        float xPlacement, // xPlacement
        float yPlacement, // yPlacement
        float xAdvance, // xAdvance
        float yAdvance // yAdvance
    );

    /// <summary>
    /// A hook may set fields on self before or after calling orig(ref self, ...), or it may skip
    /// orig and fill self itself. Any field it leaves unset keeps whatever self held on entry.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig,
        ref global::TMPro.TMP_GlyphValueRecord self, float xPlacement, float yPlacement, float xAdvance,
        float yAdvance);

    /// <summary>
    /// This is the original constructor's shape for the legacy record, with self by ref and the
    /// record taken by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_GlyphValueRecord_Legacy(
        ref global::TMPro.TMP_GlyphValueRecord self, // self
        global::TMPro.GlyphValueRecord_Legacy valueRecord // valueRecord
    );

    /// <summary>
    /// A hook can rewrite the incoming valueRecord before passing it to orig, or build self from it
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_GlyphValueRecord_Legacy(orig_ctor_GlyphValueRecord_Legacy orig,
        ref global::TMPro.TMP_GlyphValueRecord self, global::TMPro.GlyphValueRecord_Legacy valueRecord);

    /// <summary>
    /// This is the original constructor's shape for the TextCore record, again with self by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_GlyphValueRecord(
        ref global::TMPro.TMP_GlyphValueRecord self, // self
        global::UnityEngine.TextCore.LowLevel.GlyphValueRecord valueRecord // valueRecord
    );

    /// <summary>
    /// This works like the legacy hook, except that valueRecord is the TextCore GlyphValueRecord.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(
        global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_GlyphValueRecord(orig_ctor_GlyphValueRecord orig,
        ref global::TMPro.TMP_GlyphValueRecord self, global::UnityEngine.TextCore.LowLevel.GlyphValueRecord valueRecord);
}
