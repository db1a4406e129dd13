/*
 * Lets callers wrap selected SpriteAsset methods and its parameterless constructor with managed
 * delegates by subscribing to static events. Each event accessor finds its target through
 * reflection by name, binding flags and exact parameter types. It then passes the target and the
 * subscriber's hook delegate to HookEndpointManager.Add, or to Remove when unsubscribing. Each
 * hook_ delegate gets an orig_ delegate as its first argument, followed by the target's own
 * parameters, so a hook decides whether and how the original behaviour runs. The
 * IL.UnityEngine.TextCore.Text.SpriteAsset class reuses these hook_ types as the generic argument
 * for its IL manipulators.
 */
#pragma warning disable CS0626, CS0108, CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.TextCore.Text;

namespace On.UnityEngine.TextCore.Text {
    /// <summary>
    /// A static class with one event per hookable SpriteAsset member, plus the orig_ and hook_
    /// delegate types the events and callers need. The real type is always named with global:: so
    /// it does not clash with this class's name.
    /// </summary>
    public static class SpriteAsset {
        /// <summary>
        /// Subscribing attaches a hook around the parameterless instance method UpdateLookupTables;
        /// unsubscribing detaches it.
        /// </summary>
        public static event hook_UpdateLookupTables UpdateLookupTables {
            add {
                // The hook is registered against the MethodBase found at this moment. GetMethod
                // returns null when no method matches the name, flags and empty parameter list.
                HookEndpointManager.Add<hook_UpdateLookupTables>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("UpdateLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add-side lookup so Remove sees the same method. Pass the
                // same delegate instance that was subscribed, or there is nothing to match.
                HookEndpointManager.Remove<hook_UpdateLookupTables>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("UpdateLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the instance overload taking an int; a hook gets the int and must return the index
        /// that the caller will receive.
        /// </summary>
        public static event hook_GetSpriteIndexFromHashcode GetSpriteIndexFromHashcode {
            add {
                // The Type array holding typeof(int) is what separates this overload from the uint
                // and string ones.
                HookEndpointManager.Add<hook_GetSpriteIndexFromHashcode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromHashcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSpriteIndexFromHashcode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromHashcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the uint overload; the parameter type in the lookup must stay uint or this finds
        /// nothing.
        /// </summary>
        public static event hook_GetSpriteIndexFromUnicode GetSpriteIndexFromUnicode {
            add {
                HookEndpointManager.Add<hook_GetSpriteIndexFromUnicode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSpriteIndexFromUnicode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the overload taking a string name.
        /// </summary>
        public static event hook_GetSpriteIndexFromName GetSpriteIndexFromName {
            add {
                HookEndpointManager.Add<hook_GetSpriteIndexFromName>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSpriteIndexFromName>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The target is static, so the lookup uses BindingFlags.Static, and the hook gets the
        /// sprite asset as an ordinary first argument, not as an instance.
        /// </summary>
        public static event hook_SearchForSpriteByUnicode SearchForSpriteByUnicode {
            add {
                // typeof(int).MakeByRefType() matches the out int spriteIndex parameter, because
                // reflection represents out as a by-ref type.
                HookEndpointManager.Add<hook_SearchForSpriteByUnicode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SearchForSpriteByUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(uint), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SearchForSpriteByUnicode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SearchForSpriteByUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(uint), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static, with five parameters; the trailing TextSettings is the difference from the
        /// unicode search signature.
        /// </summary>
        public static event hook_SearchForSpriteByHashCode SearchForSpriteByHashCode {
            add {
                // Parameter types must be in declaration order, with the out index again matched
                // as a by-ref int.
                HookEndpointManager.Add<hook_SearchForSpriteByHashCode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SearchForSpriteByHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(int), typeof(bool), typeof(int).MakeByRefType(), typeof(global::UnityEngine.TextCore.Text.TextSettings) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SearchForSpriteByHashCode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SearchForSpriteByHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(int), typeof(bool), typeof(int).MakeByRefType(), typeof(global::UnityEngine.TextCore.Text.TextSettings) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance SortGlyphTable.
        /// </summary>
        public static event hook_SortGlyphTable SortGlyphTable {
            add {
                HookEndpointManager.Add<hook_SortGlyphTable>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SortGlyphTable>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance SortCharacterTable.
        /// </summary>
        public static event hook_SortCharacterTable SortCharacterTable {
            add {
                HookEndpointManager.Add<hook_SortCharacterTable>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SortCharacterTable>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the combined sort as its own endpoint, apart from the two single-table sorts.
        /// </summary>
        public static event hook_SortGlyphAndCharacterTables SortGlyphAndCharacterTables {
            add {
                HookEndpointManager.Add<hook_SortGlyphAndCharacterTables>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortGlyphAndCharacterTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SortGlyphAndCharacterTables>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortGlyphAndCharacterTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor, found with GetConstructor because
        /// constructors are not looked up by name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The hook is attached to the ConstructorInfo itself, so it runs whenever that
                // constructor runs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors one target's signature, with the instance passed first as
        /// self. EditorBrowsableState.Never hides these types from editor completion lists without
        /// changing their access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndexFromHashcode(global::UnityEngine.TextCore.Text.SpriteAsset self, int hashCode);
        /// <summary>
        /// Invoking this with a SpriteAsset and a name runs the original name lookup and returns
        /// its int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndexFromName(global::UnityEngine.TextCore.Text.SpriteAsset self, string name);
        /// <summary>
        /// Same shape as the name variant, but keyed by a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndexFromUnicode(global::UnityEngine.TextCore.Text.SpriteAsset self, uint unicode);
        /// <summary>
        /// The target is static, so the first parameter is the asset being searched, not self. The
        /// out spriteIndex carries the found index back alongside the returned asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.SpriteAsset orig_SearchForSpriteByHashCode(global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset, int hashCode, bool includeFallbacks, out int spriteIndex, global::UnityEngine.TextCore.Text.TextSettings textSettings);
        /// <summary>
        /// Shorter than the hash-code variant: there is no TextSettings argument, but the same out
        /// index is kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.SpriteAsset orig_SearchForSpriteByUnicode(global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset, uint unicode, bool includeFallbacks, out int spriteIndex);
        /// <summary>
        /// Void targets give orig_ delegates that return nothing, so a hook only controls whether
        /// and when the sort happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortCharacterTable(global::UnityEngine.TextCore.Text.SpriteAsset self);
        /// <summary>
        /// Mirrors the combined sort; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGlyphAndCharacterTables(global::UnityEngine.TextCore.Text.SpriteAsset self);
        /// <summary>
        /// Mirrors the glyph-table sort; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGlyphTable(global::UnityEngine.TextCore.Text.SpriteAsset self);
        /// <summary>
        /// Mirrors the parameterless UpdateLookupTables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLookupTables(global::UnityEngine.TextCore.Text.SpriteAsset self);
        /// <summary>
        /// For the constructor, self is the object being built, and invoking orig runs the
        /// constructor's body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.SpriteAsset self);

        /// <summary>
        /// Each hook_ delegate takes orig first, then the target's parameters. Its return value
        /// becomes the caller's result, and invoking orig with the same or changed arguments is how
        /// the original behaviour runs; not calling it skips that behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndexFromHashcode(orig_GetSpriteIndexFromHashcode orig, global::UnityEngine.TextCore.Text.SpriteAsset self, int hashCode);
        /// <summary>
        /// A hook can pass a different name to orig or replace the returned index entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndexFromName(orig_GetSpriteIndexFromName orig, global::UnityEngine.TextCore.Text.SpriteAsset self, string name);
        /// <summary>
        /// The uint counterpart of the hash-code hook: orig first, then self and the unicode value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndexFromUnicode(orig_GetSpriteIndexFromUnicode orig, global::UnityEngine.TextCore.Text.SpriteAsset self, uint unicode);
        /// <summary>
        /// Because spriteIndex is out, C# requires every hook to assign it before returning.
        /// Passing it straight through to orig satisfies that, and also keeps the original index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.SpriteAsset hook_SearchForSpriteByHashCode(orig_SearchForSpriteByHashCode orig, global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset, int hashCode, bool includeFallbacks, out int spriteIndex, global::UnityEngine.TextCore.Text.TextSettings textSettings);
        /// <summary>
        /// Same out rule as the hash-code hook: the hook must set spriteIndex on every path,
        /// including any path that returns without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.TextCore.Text.SpriteAsset hook_SearchForSpriteByUnicode(orig_SearchForSpriteByUnicode orig, global::UnityEngine.TextCore.Text.SpriteAsset spriteAsset, uint unicode, bool includeFallbacks, out int spriteIndex);
        /// <summary>
        /// If the hook does not call orig, the character table is left unsorted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortCharacterTable(orig_SortCharacterTable orig, global::UnityEngine.TextCore.Text.SpriteAsset self);
        /// <summary>
        /// If the hook does not call orig, the combined sort is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGlyphAndCharacterTables(orig_SortGlyphAndCharacterTables orig, global::UnityEngine.TextCore.Text.SpriteAsset self);
        /// <summary>
        /// If the hook does not call orig, the glyph table is left unsorted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGlyphTable(orig_SortGlyphTable orig, global::UnityEngine.TextCore.Text.SpriteAsset self);
        /// <summary>
        /// If the hook does not call orig, UpdateLookupTables does not run, so its work on self is
        /// skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLookupTables(orig_UpdateLookupTables orig, global::UnityEngine.TextCore.Text.SpriteAsset self);
        /// <summary>
        /// The hook gets the instance under construction. Code placed before the orig call runs
        /// before the constructor body, and code after it sees the finished object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.SpriteAsset self);
    }
}
