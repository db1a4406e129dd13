/*
 * Lets other code wrap or rewrite the three constructors of
 * UnityEngine.TextCore.Text.SpriteCharacter through MonoMod, exposed as static events. In the On
 * class, each constructor gets a pair of delegates. The orig_* delegate has the constructor's
 * signature with the object under construction as an explicit first argument. The hook_* delegate
 * receives that orig plus the same arguments. Subscribing with += finds the matching constructor
 * by reflection from its exact parameter types and passes it to HookEndpointManager.Add, and -=
 * passes it to Remove. The IL class exposes events for the same three constructors, routed to
 * Modify and Unmodify, so a subscriber can edit the constructor's instructions instead of wrapping
 * the call.
 */
namespace On.UnityEngine.TextCore.Text {
    using IL = global::IL;
    using MMILLabel = global::MonoMod.Cil.ILLabel;
    using MethodBase = global::System.Reflection.MethodBase;
    using ConstructorInfo = global::System.Reflection.ConstructorInfo;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using DynamicMethodDefinition = global::MonoMod.Utils.DynamicMethodDefinition;


    /// <summary>
    /// Shares its simple name with the game type, so every reference to the real SpriteCharacter
    /// inside is written with its full global:: path to avoid resolving to this static class.
    /// </summary>
    public static class SpriteCharacter {
        /// <summary>
        /// Stands for the parameterless constructor, with the instance passed in as self;
        /// EditorBrowsable Never keeps the delegate out of IntelliSense listings while leaving it
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.SpriteCharacter self);
        /// <summary>
        /// A hook receives the orig delegate and self. Calling orig(self) runs the real constructor
        /// body, and code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.SpriteCharacter self);
        public static event hook_ctor ctor {
            // The constructor is looked up again on every add. The empty Type array selects the
            // overload with no parameters, and the flags admit public and non-public instance
            // constructors alike.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            // Pass the same delegate that was given to += so the manager can match the hook it
            // installed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Matches the SpriteCharacter(uint unicode, SpriteGlyph glyph) overload; each event name
        /// spells out the parameter types in order so overloads get distinct names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_SpriteGlyph(global::UnityEngine.TextCore.Text.SpriteCharacter self, uint unicode, global::UnityEngine.TextCore.Text.SpriteGlyph glyph);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_SpriteGlyph(orig_ctor_uint_SpriteGlyph orig, global::UnityEngine.TextCore.Text.SpriteCharacter self, uint unicode, global::UnityEngine.TextCore.Text.SpriteGlyph glyph);
        public static event hook_ctor_uint_SpriteGlyph ctor_uint_SpriteGlyph {
            // The Type array must list the parameters in declaration order: {uint, SpriteGlyph}
            // finds this overload, while {SpriteGlyph, uint} would match no constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_SpriteGlyph>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.Text.SpriteGlyph), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_SpriteGlyph>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.Text.SpriteGlyph), }, null), value);
            }
        }

        /// <summary>
        /// Matches the three-argument overload taking unicode, then spriteAsset, then glyph; a hook
        /// may pass altered values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_SpriteAsset_SpriteGlyph(global::UnityEngine.TextCore.Text.SpriteCharacter self, uint unicode, global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset, global::UnityEngine.TextCore.Text.SpriteGlyph glyph);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_SpriteAsset_SpriteGlyph(orig_ctor_uint_SpriteAsset_SpriteGlyph orig, global::UnityEngine.TextCore.Text.SpriteCharacter self, uint unicode, global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset, global::UnityEngine.TextCore.Text.SpriteGlyph glyph);
        public static event hook_ctor_uint_SpriteAsset_SpriteGlyph ctor_uint_SpriteAsset_SpriteGlyph {
            add {
                // The three-element array distinguishes this overload from the two-element one
                // above even though both start with uint and end with SpriteGlyph.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_SpriteAsset_SpriteGlyph>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(global::UnityEngine.TextCore.Text.SpriteGlyph), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_SpriteAsset_SpriteGlyph>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(global::UnityEngine.TextCore.Text.SpriteGlyph), }, null), value);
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
    /// Each event here takes an ILContext.Manipulator that edits the instructions of the matching
    /// constructor instead of wrapping calls to it.
    /// </summary>
    public static class SpriteCharacter {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On class's hook_ctor delegate type, pairing this IL
                // event with its On counterpart; the constructor lookup is identical to the On
                // event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteCharacter.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Unmodify is given the same constructor and manipulator that were used with
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteCharacter.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_SpriteGlyph {
            add {
                // This Type array duplicates the one in the On event; if one is edited, the other
                // has to change too, or the two classes target different constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteCharacter.hook_ctor_uint_SpriteGlyph>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.Text.SpriteGlyph), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteCharacter.hook_ctor_uint_SpriteGlyph>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.Text.SpriteGlyph), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_SpriteAsset_SpriteGlyph {
            add {
                // Same three-parameter lookup as the On event for this overload: uint,
                // SpriteAsset, SpriteGlyph.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteCharacter.hook_ctor_uint_SpriteAsset_SpriteGlyph>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(global::UnityEngine.TextCore.Text.SpriteGlyph), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteCharacter.hook_ctor_uint_SpriteAsset_SpriteGlyph>((ConstructorInfo)typeof(global::UnityEngine.TextCore.Text.SpriteCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(global::UnityEngine.TextCore.Text.SpriteGlyph), }, null), value);
            }
        }
    }
}
