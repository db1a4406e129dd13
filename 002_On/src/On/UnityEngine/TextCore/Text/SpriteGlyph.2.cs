/*
 * Wraps or rewrites the three constructors of UnityEngine.TextCore.Text.SpriteGlyph through
 * MonoMod hook events. The On class pairs each constructor with an orig_* delegate, shaped like
 * the constructor with the instance passed as self, and a hook_* delegate that receives orig plus
 * the same arguments. Adding a handler reflects the constructor from an exact list of parameter
 * types and registers the handler with HookEndpointManager.Add; removing it calls Remove. The IL
 * class has events for the same constructors whose handlers are ILContext manipulators, registered
 * through Modify and Unmodify. The On and IL events for one overload must resolve the same
 * constructor, so their parameter type lists agree.
 */
namespace On.UnityEngine.TextCore.Text {
    using IL = global::IL;
    using MMILLabel = global::MonoMod.Cil.ILLabel;
    using MethodBase = global::System.Reflection.MethodBase;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using DynamicMethodDefinition = global::MonoMod.Utils.DynamicMethodDefinition;


    /// <summary>
    /// Named like the game type it hooks, so the real SpriteGlyph is always written with its
    /// global:: path inside.
    /// </summary>
    public static class SpriteGlyph {
        /// <summary>
        /// Shape of the parameterless constructor as a call: the new instance arrives as self, and
        /// there is no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.SpriteGlyph self);
        /// <summary>
        /// A hook decides whether and when orig(self) runs; work done before that call sees the
        /// object before the original constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.SpriteGlyph self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array asks reflection for the constructor with no parameters,
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            // Removal looks the constructor up again and passes the same handler, so it matches
            // what add registered.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Matches the five-argument overload (index, metrics, glyphRect, scale, atlasIndex).
        /// GlyphMetrics and GlyphRect come from UnityEngine.TextCore, one namespace above
        /// SpriteGlyph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int(global::UnityEngine.TextCore.Text.SpriteGlyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex);
        /// <summary>
        /// The hook receives the same five values the caller passed and can forward them unchanged
        /// or altered to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int(orig_ctor_uint_GlyphMetrics_GlyphRect_float_int orig, global::UnityEngine.TextCore.Text.SpriteGlyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex);
        public static event hook_ctor_uint_GlyphMetrics_GlyphRect_float_int ctor_uint_GlyphMetrics_GlyphRect_float_int {
            add {
                // Reflection matches on count and order: {uint, GlyphMetrics, GlyphRect, float,
                // int} selects only the five-parameter constructor, not the six-parameter one that
                // extends it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_GlyphMetrics_GlyphRect_float_int>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_GlyphMetrics_GlyphRect_float_int>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Same parameters as the overload above with a Sprite appended as the sixth argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite(global::UnityEngine.TextCore.Text.SpriteGlyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex, global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite(orig_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite orig, global::UnityEngine.TextCore.Text.SpriteGlyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex, global::UnityEngine.Sprite sprite);
        public static event hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite {
            add {
                // The six-element array, ending in typeof(Sprite), is what keeps this event on a
                // different constructor from the five-argument one with the same leading types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), typeof(global::UnityEngine.Sprite), }, null), value);
            }
            remove {
                // Uses the six-type list from add, so removal finds the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), typeof(global::UnityEngine.Sprite), }, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.TextCore.Text {
    using MethodBase = global::System.Reflection.MethodBase;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using On = global::On;


    /// <summary>
    /// Manipulator events for the same three SpriteGlyph constructors, for editing their
    /// instruction bodies.
    /// </summary>
    public static class SpriteGlyph {
        /// <summary>
        /// A manipulator receives an ILContext for this constructor and can insert, remove or
        /// redirect instructions in it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On class's hook_ctor is the type argument here, and the lookup is the same
                // parameterless one used by the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteGlyph.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteGlyph.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Covers the five-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_GlyphMetrics_GlyphRect_float_int {
            add {
                // Keep this Type list identical to the On event's list for the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteGlyph.hook_ctor_uint_GlyphMetrics_GlyphRect_float_int>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteGlyph.hook_ctor_uint_GlyphMetrics_GlyphRect_float_int>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Covers the six-parameter overload that ends with a Sprite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite {
            add {
                // The trailing typeof(Sprite) is what separates this lookup from the
                // five-parameter one above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteGlyph.hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), typeof(global::UnityEngine.Sprite), }, null), value);
            }
            remove {
                // Unmodify takes the same constructor and manipulator that were passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteGlyph.hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), typeof(global::UnityEngine.Sprite), }, null), value);
            }
        }
    }
}
