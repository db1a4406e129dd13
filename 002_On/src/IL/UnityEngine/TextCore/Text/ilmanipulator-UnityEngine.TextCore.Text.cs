/*
 * Lets callers rewrite the IL of selected SpriteAsset methods and its parameterless constructor by
 * subscribing an ILContext.Manipulator to a static event. Each event accessor finds the target
 * method or constructor through reflection, using its name, binding flags and exact parameter
 * types. Adding a manipulator passes that method and the manipulator to
 * HookEndpointManager.Modify, and removing one passes them to Unmodify. The generic argument of
 * both calls is the matching hook_ delegate type from the On.UnityEngine.TextCore.Text.SpriteAsset
 * class, so that class must exist for this code to compile. There is no cached state: every add or
 * remove repeats the reflection lookup.
 */
#pragma warning disable CS0626, CS0108, CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngine.TextCore.Text {
    /// <summary>
    /// The class has the same simple name as the target type and holds one event per hookable
    /// member; the full global:: name is used for the real type so the two do not collide.
    /// </summary>
    public static class SpriteAsset {
        /// <summary>
        /// Targets the instance method UpdateLookupTables with no parameters; the empty Type array
        /// limits the match to the zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator UpdateLookupTables {
            add {
                // The MethodBase is looked up again on every subscription. GetMethod returns null
                // if no method has exactly this name, these flags and this parameter list, and
                // that null is what is passed on.
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_UpdateLookupTables>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("UpdateLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The lookup here matches the add accessor exactly, so Unmodify gets the same
                // method. The manipulator passed in should be the delegate that was subscribed, or
                // there is nothing to match.
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_UpdateLookupTables>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("UpdateLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches the instance overload whose single parameter is an int; if that parameter type
        /// changes, the lookup no longer finds the method.
        /// </summary>
        public static event ILContext.Manipulator GetSpriteIndexFromHashcode {
            add {
                // The int in the Type array is what tells this method apart from the uint and
                // string lookups below.
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_GetSpriteIndexFromHashcode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromHashcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_GetSpriteIndexFromHashcode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromHashcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selects the overload that takes a uint, the counterpart of the int lookup above.
        /// </summary>
        public static event ILContext.Manipulator GetSpriteIndexFromUnicode {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_GetSpriteIndexFromUnicode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_GetSpriteIndexFromUnicode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Selects the overload that takes one string.
        /// </summary>
        public static event ILContext.Manipulator GetSpriteIndexFromName {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_GetSpriteIndexFromName>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_GetSpriteIndexFromName>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("GetSpriteIndexFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This target is static, so BindingFlags.Static is used in place of Instance; with
        /// Instance the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator SearchForSpriteByUnicode {
            add {
                // The fourth parameter is an out int, and reflection sees out parameters as by-ref
                // types, so typeof(int).MakeByRefType() is needed to match it. The parameter order
                // must follow the declaration.
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SearchForSpriteByUnicode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SearchForSpriteByUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(uint), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SearchForSpriteByUnicode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SearchForSpriteByUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(uint), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// A static method with five parameters; the trailing TextSettings is what separates its
        /// signature from the unicode search above.
        /// </summary>
        public static event ILContext.Manipulator SearchForSpriteByHashCode {
            add {
                // As with the unicode search, the out index is matched through MakeByRefType, and
                // every type must appear in declaration order.
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SearchForSpriteByHashCode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SearchForSpriteByHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(int), typeof(bool), typeof(int).MakeByRefType(), typeof(global::UnityEngine.TextCore.Text.TextSettings) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SearchForSpriteByHashCode>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SearchForSpriteByHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.SpriteAsset), typeof(int), typeof(bool), typeof(int).MakeByRefType(), typeof(global::UnityEngine.TextCore.Text.TextSettings) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance SortGlyphTable.
        /// </summary>
        public static event ILContext.Manipulator SortGlyphTable {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SortGlyphTable>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SortGlyphTable>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance SortCharacterTable, using the same lookup pattern as
        /// the glyph table.
        /// </summary>
        public static event ILContext.Manipulator SortCharacterTable {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SortCharacterTable>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SortCharacterTable>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method that handles both tables together; it is hooked separately
        /// from the two single-table sort methods.
        /// </summary>
        public static event ILContext.Manipulator SortGlyphAndCharacterTables {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SortGlyphAndCharacterTables>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortGlyphAndCharacterTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_SortGlyphAndCharacterTables>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetMethod("SortGlyphAndCharacterTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The event is named ctor and targets the instance constructor, so it uses GetConstructor,
        /// which takes no name; the empty Type array picks the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify is typed with hook_ctor, the On-side delegate for the same constructor,
                // which keeps IL edits and On hooks on one endpoint.
                HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.SpriteAsset.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.SpriteAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
