/*
 * Exposes IL-editing entry points for many methods and the parameterless constructor of the Unity
 * TextCore FontAsset type, plus one method of its nested BindingsMarshaller type, each as a static
 * event whose ILContext.Manipulator handlers rewrite the target's IL. Adding a handler with +=
 * resolves the target by reflection from its name, static or instance binding, and exact parameter
 * types, then passes the resulting MethodBase and the handler to HookEndpointManager.Modify.
 * Removing a handler with -= repeats the identical lookup and passes the same pair to
 * HookEndpointManager.Unmodify. The class stores no state of its own: the reflection lookup runs
 * afresh on every add and remove, and any record of active changes is kept by HookEndpointManager.
 * Each call's type argument names the delegate type in the On namespace that corresponds to the
 * same target method.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.UnityEngine.TextCore.Text {
    /// <summary>
    /// Static mirror of FontAsset whose events reuse the target members' names, with parameter
    /// types appended where several overloads share one name. Every reference to the engine type is
    /// written with global:: because, inside the IL.UnityEngine.TextCore.Text namespace, a bare
    /// UnityEngine would resolve to IL.UnityEngine first and the lookups would aim at the wrong
    /// types.
    /// </summary>
    public static class FontAsset {
        /// <summary>
        /// Targets the static CreateFontAsset overload taking (string, string, int). The suffix is
        /// needed because three more CreateFontAsset overloads are exposed further down, and a
        /// handler added here edits only the overload whose parameter list matches this one
        /// exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFontAsset_string_string_int
        {
            add
            {
                // Static must be among the flags because the target is a static method; with
                // Instance alone GetMethod would skip it and return null, and that null would be
                // handed to Modify as is. NonPublic lets the same query reach members that are not
                // public.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_string_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            // Removal builds the same reflection query again instead of reusing a stored
            // MethodBase, so the name, flags and type list here have to stay identical to the add
            // accessor, or the remove would aim at a different method or at none.
            remove
            {
                // The accessor forwards exactly the delegate given to -=, so taking a change back
                // depends on passing the same delegate that was earlier given to +=.
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_string_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// CreateFontAssetInternal has the same (string, string, int) parameter list as the
        /// previous target; only the method name tells the two lookups apart, so handlers on these
        /// two events rewrite two different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFontAssetInternal
        {
            add
            {
                // Worked lookup: name "CreateFontAssetInternal", flags Static, Public and
                // NonPublic, and types {string, string, int} resolve to a single static method,
                // and the hook_CreateFontAssetInternal type argument pairs the change with the
                // matching On delegate type.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Five-parameter CreateFontAsset overload (string, string, int, int, GlyphRenderMode). Its
        /// name spells out all five types so that it cannot be confused with the three-parameter
        /// overload that starts with the same string, string, int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFontAsset_string_string_int_int_GlyphRenderMode
        {
            add
            {
                // GlyphRenderMode is taken from UnityEngine.TextCore.LowLevel, not from the Text
                // namespace the other TextCore types here use, so the full global:: path is what
                // makes this element of the list match the declared parameter.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_string_int_int_GlyphRenderMode>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode)
                }, (ParameterModifier[])null), value);
            }
            // The remove side repeats all five types in the same order; editing the list in only
            // one accessor would leave add and remove pointing at different overloads.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_string_int_int_GlyphRenderMode>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static CreateFontAssetOSFallbackList taking (string[], int). The array parameter is
        /// matched through its exact array type, so typeof(string[]) must stay a one-dimensional
        /// string array type for the lookup to find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFontAssetOSFallbackList
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetOSFallbackList>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetOSFallbackList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string[]),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetOSFallbackList>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetOSFallbackList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string[]),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// CreateFontAssetWithOSFallbackList shares the (string[], int) signature with the previous
        /// target, so, as with CreateFontAssetInternal, the distinct method name alone picks it
        /// out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFontAssetWithOSFallbackList
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetWithOSFallbackList>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetWithOSFallbackList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string[]),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetWithOSFallbackList>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetWithOSFallbackList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string[]),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Seven-parameter static CreateFontAsset overload: one string, three ints, a
        /// GlyphRenderMode, then two more ints. The order of the typeof entries mirrors the
        /// declared order; moving GlyphRenderMode one place earlier or later would no longer
        /// describe this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            // Unmodify receives the MethodBase from a fresh lookup that lists the same seven
            // types; both accessors have to describe the same overload for a removal to undo the
            // earlier addition.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// CreateFontAsset overload taking a single UnityEngine.Font. A one-element type list
        /// selects it over the overloads of the same name that start with a string, since none of
        /// those has exactly one Font parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFontAsset_Font
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_Font>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.Font)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_Font>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.Font)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Eight-parameter CreateFontAsset overload that starts from a Font and ends with an
        /// AtlasPopulationMode and a bool; it is the longest parameter list among the targets here,
        /// and every element of the list has to line up with its declared parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool
        {
            add
            {
                // The list mixes types from three namespaces: Font from UnityEngine,
                // GlyphRenderMode from TextCore.LowLevel, and AtlasPopulationMode from
                // TextCore.Text, each reached through global:: so that the IL namespace of this
                // class cannot capture the name.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.Font),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextCore.Text.AtlasPopulationMode),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.Font),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextCore.Text.AtlasPopulationMode),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static GetFontAssetByID taking one int. The flags hold Static and not Instance, so an
        /// instance method with the same name and parameter would not be returned by this query.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFontAssetByID
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetFontAssetByID>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetFontAssetByID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetFontAssetByID>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetFontAssetByID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method ReadFontAssetDefinition. From this target on, several
        /// lookups switch the flags to Instance, and the empty Type array requests the overload
        /// with no parameters rather than leaving the parameters unspecified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadFontAssetDefinition
        {
            add
            {
                // An empty Type array asks for exactly zero parameters, so any overload of
                // ReadFontAssetDefinition that takes arguments is ignored by this lookup.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_ReadFontAssetDefinition>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ReadFontAssetDefinition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_ReadFontAssetDefinition>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ReadFontAssetDefinition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method InitializeDictionaryLookupTables, resolved with the same
        /// Instance, Public and NonPublic flags and empty type list as the previous target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeDictionaryLookupTables
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeDictionaryLookupTables>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeDictionaryLookupTables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeDictionaryLookupTables>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeDictionaryLookupTables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method InitializeGlyphLookupDictionary; a handler here edits only
        /// that method's body and leaves the methods that may call it untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeGlyphLookupDictionary
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeGlyphLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeGlyphLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeGlyphLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeGlyphLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method InitializeCharacterLookupDictionary, found through the
        /// same empty-parameter instance query used for the other Initialize targets in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeCharacterLookupDictionary
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeCharacterLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeCharacterLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeCharacterLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeCharacterLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method ClearFallbackCharacterTable. As elsewhere, add and remove
        /// each run their own GetMethod call, so the reflection cost is paid on both subscription
        /// and unsubscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearFallbackCharacterTable
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_ClearFallbackCharacterTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearFallbackCharacterTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_ClearFallbackCharacterTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearFallbackCharacterTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method InitializeLigatureSubstitutionLookupDictionary. The event
        /// name matches the method name exactly because there is only this one overload to expose.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeLigatureSubstitutionLookupDictionary
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeLigatureSubstitutionLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeLigatureSubstitutionLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeLigatureSubstitutionLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeLigatureSubstitutionLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method InitializeGlyphPairAdjustmentRecordsLookupDictionary,
        /// resolved by name alone with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeGlyphPairAdjustmentRecordsLookupDictionary
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeGlyphPairAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeGlyphPairAdjustmentRecordsLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeGlyphPairAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeGlyphPairAdjustmentRecordsLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method InitializeMarkToBaseAdjustmentRecordsLookupDictionary; the
        /// name has to be spelled exactly, since GetMethod compares it case-sensitively under these
        /// flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeMarkToBaseAdjustmentRecordsLookupDictionary
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeMarkToBaseAdjustmentRecordsLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeMarkToBaseAdjustmentRecordsLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method InitializeMarkToMarkAdjustmentRecordsLookupDictionary,
        /// which differs from the previous target only in the middle of its name, so a typo between
        /// the two would quietly retarget the hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeMarkToMarkAdjustmentRecordsLookupDictionary
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeMarkToMarkAdjustmentRecordsLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeMarkToMarkAdjustmentRecordsLookupDictionary", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method AddSynthesizedCharactersAndFaceMetrics, looked up with the
        /// same instance flags and empty parameter list as the preceding targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSynthesizedCharactersAndFaceMetrics
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_AddSynthesizedCharactersAndFaceMetrics>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddSynthesizedCharactersAndFaceMetrics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_AddSynthesizedCharactersAndFaceMetrics>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddSynthesizedCharactersAndFaceMetrics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// AddCharacterToLookupCache instance overload taking (uint, Character). The next event
        /// exposes a four-parameter overload of the same name, and the suffix on each event name
        /// records which one is meant.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCharacterToLookupCache_uint_Character
        {
            add
            {
                // Character here comes from UnityEngine.TextCore.Text; with types {uint,
                // Character} the query returns only the two-parameter overload.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_AddCharacterToLookupCache_uint_Character>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddCharacterToLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.Character)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_AddCharacterToLookupCache_uint_Character>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddCharacterToLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.Character)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Four-parameter AddCharacterToLookupCache overload (uint, Character, FontStyles,
        /// TextFontWeight); the list extends the previous one with the two style types, which is
        /// enough to separate the overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddCharacterToLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.Character),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddCharacterToLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.Character),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance GetCharacterInLookupCache whose last parameter is passed by reference.
        /// MakeByRefType turns Character into Character&amp;, the form reflection uses for both ref
        /// and out parameters, so this entry matches either kind.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCharacterInLookupCache
        {
            add
            {
                // Without MakeByRefType the fourth entry would describe a Character passed by
                // value, and GetMethod would not match the by-reference declaration.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharacterInLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight),
                    typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharacterInLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight),
                    typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance RemoveCharacterInLookupCache taking (uint, FontStyles, TextFontWeight), the
        /// same three value parameters as the lookup above but without the by-reference Character.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveCharacterInLookupCache
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_RemoveCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RemoveCharacterInLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_RemoveCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RemoveCharacterInLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance ContainsCharacterInLookupCache with the same three-parameter list as
        /// RemoveCharacterInLookupCache; once again the method name is what separates the two
        /// lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ContainsCharacterInLookupCache
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_ContainsCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ContainsCharacterInLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_ContainsCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ContainsCharacterInLookupCache", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method LoadFontFace, resolved with Instance flags and an empty
        /// type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFontFace
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_LoadFontFace>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("LoadFontFace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_LoadFontFace>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("LoadFontFace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method SortCharacterTable. Each of the four Sort targets that
        /// follow is looked up independently, so changing one leaves the others as they are.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortCharacterTable
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_SortCharacterTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortCharacterTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_SortCharacterTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortCharacterTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method SortGlyphTable, found with the same flags and empty type
        /// list as SortCharacterTable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortGlyphTable
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_SortGlyphTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortGlyphTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_SortGlyphTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortGlyphTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method SortFontFeatureTable, another independent name-only
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortFontFeatureTable
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_SortFontFeatureTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortFontFeatureTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_SortFontFeatureTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortFontFeatureTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method SortAllTables; hooking it changes only its own body, not
        /// the three Sort methods exposed just above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortAllTables
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_SortAllTables>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortAllTables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_SortAllTables>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortAllTables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// HasCharacter overload taking a single int. Three HasCharacter overloads are exposed, and
        /// the parameter suffix of each event name shows which type list is used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasCharacter_int
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(int)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// HasCharacter overload taking (char, bool, bool). Because char and uint are distinct
        /// types, this list and the next one each resolve to a different overload even though their
        /// two bool entries are the same.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasCharacter_char_bool_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_char_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(char),
                    typeof(bool),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_char_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(char),
                    typeof(bool),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// HasCharacter overload taking (uint, bool, bool); it differs from the previous target
        /// only in its first parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasCharacter_uint_bool_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_uint_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(bool),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_uint_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(bool),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// HasCharacters overload taking a string and a List&lt;char&gt; passed by reference. The
        /// closed generic type List&lt;char&gt; is made by-reference with MakeByRefType, which is
        /// why System.Collections.Generic is imported.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasCharacters_string_refList1
        {
            add
            {
                // typeof(List<char>) names the generic type with its argument already supplied;
                // the open form List<> would not match the declared parameter.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string_refList1>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(List<char>).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string_refList1>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(List<char>).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// HasCharacters overload taking a string, a uint array passed by reference, and two bools.
        /// MakeByRefType is applied to the array type itself, giving uint[]&amp;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasCharacters_string_refUInt32Array_bool_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string_refUInt32Array_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(uint[]).MakeByRefType(),
                    typeof(bool),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string_refUInt32Array_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(uint[]).MakeByRefType(),
                    typeof(bool),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// HasCharacters overload taking only a string; the one-element list rules out the two
        /// longer HasCharacters overloads above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasCharacters_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static GetCharacters that receives a FontAsset as an argument. Even though it works with
        /// a FontAsset value, it is declared static, so the flags use Static, and an Instance query
        /// would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCharacters
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharacters>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharacters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.TextCore.Text.FontAsset)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharacters>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharacters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.TextCore.Text.FontAsset)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static GetCharactersArray with the same single FontAsset parameter as GetCharacters;
        /// only the name differs between the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCharactersArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharactersArray>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharactersArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.TextCore.Text.FontAsset)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharactersArray>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharactersArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.TextCore.Text.FontAsset)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance GetGlyphIndex overload taking one uint; the next event covers the overload that
        /// adds a by-reference bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlyphIndex_uint
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphIndex_uint>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphIndex_uint>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance GetGlyphIndex overload taking a uint and a bool passed by reference, matched
        /// through typeof(bool).MakeByRefType().
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlyphIndex_uint_refBoolean
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphIndex_uint_refBoolean>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(bool).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphIndex_uint_refBoolean>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(bool).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance GetGlyphVariantIndex taking two uint values, both passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlyphVariantIndex
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphVariantIndex>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphVariantIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(uint)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphVariantIndex>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphVariantIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(uint)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method UpdateFontAssetData, resolved by name with an empty type
        /// list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFontAssetData
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontAssetData>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontAssetData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontAssetData>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontAssetData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance ClearFontAssetData taking one bool; a parameterless overload of the same name,
        /// if there were one, would not be matched by this one-element list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearFontAssetData
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_ClearFontAssetData>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearFontAssetData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_ClearFontAssetData>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearFontAssetData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method ClearCharacterAndGlyphTablesInternal, resolved with
        /// Instance, Public and NonPublic flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearCharacterAndGlyphTablesInternal
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_ClearCharacterAndGlyphTablesInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearCharacterAndGlyphTablesInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_ClearCharacterAndGlyphTablesInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearCharacterAndGlyphTablesInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance ClearAtlasTextures taking one bool, resolved the same way as
        /// ClearFontAssetData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAtlasTextures
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_ClearAtlasTextures>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearAtlasTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_ClearAtlasTextures>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearAtlasTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static RegisterFontAssetForFontFeatureUpdate taking a FontAsset. Like GetCharacters, it
        /// takes the asset as an argument and is reached with the Static flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterFontAssetForFontFeatureUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterFontAssetForFontFeatureUpdate>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterFontAssetForFontFeatureUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.TextCore.Text.FontAsset)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterFontAssetForFontFeatureUpdate>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterFontAssetForFontFeatureUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.TextCore.Text.FontAsset)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static RegisterFontAssetForKerningUpdate with the same single FontAsset parameter as the
        /// previous target; the names alone separate the two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterFontAssetForKerningUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterFontAssetForKerningUpdate>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterFontAssetForKerningUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.TextCore.Text.FontAsset)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterFontAssetForKerningUpdate>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterFontAssetForKerningUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.TextCore.Text.FontAsset)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static parameterless UpdateFontFeaturesForFontAssetsInQueue; the empty type list
        /// combined with Static selects the static method with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFontFeaturesForFontAssetsInQueue
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontFeaturesForFontAssetsInQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontFeaturesForFontAssetsInQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontFeaturesForFontAssetsInQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontFeaturesForFontAssetsInQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static RegisterAtlasTextureForApply taking a UnityEngine.Texture2D, written with
        /// global:: so that it refers to the engine type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterAtlasTextureForApply
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterAtlasTextureForApply>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterAtlasTextureForApply", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.Texture2D)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterAtlasTextureForApply>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterAtlasTextureForApply", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(global::UnityEngine.Texture2D)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static parameterless UpdateAtlasTexturesInQueue, resolved the same way as the other
        /// static queue methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAtlasTexturesInQueue
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateAtlasTexturesInQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateAtlasTexturesInQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateAtlasTexturesInQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateAtlasTexturesInQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static parameterless UpdateFontAssetsInUpdateQueue; as with every target here, add and
        /// remove both call GetMethod with the same query.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFontAssetsInUpdateQueue
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontAssetsInUpdateQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontAssetsInUpdateQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontAssetsInUpdateQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontAssetsInUpdateQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// First of four TryAddCharacters instance overloads, taking a uint array and a bool. Two
        /// of the four take arrays and two take strings, and in each pair one overload adds a
        /// by-reference parameter in the middle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddCharacters_UInt32Array_bool
        {
            add
            {
                // typeof(uint[]) here is passed by value; the next overload differs by inserting a
                // by-reference uint[] as its second parameter.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_UInt32Array_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint[]),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_UInt32Array_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint[]),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// TryAddCharacters overload taking (uint[], uint[] by reference, bool). The second entry
        /// uses MakeByRefType on the array type, so it matches a ref or out uint[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddCharacters_UInt32Array_refUInt32Array_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_UInt32Array_refUInt32Array_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint[]),
                    typeof(uint[]).MakeByRefType(),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_UInt32Array_refUInt32Array_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint[]),
                    typeof(uint[]).MakeByRefType(),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// TryAddCharacters overload taking (string, bool), the string counterpart of the first
        /// array overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddCharacters_string_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_string_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_string_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// TryAddCharacters overload taking (string, string by reference, bool);
        /// typeof(string).MakeByRefType() yields string&amp;, so it matches a ref or out string
        /// second parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddCharacters_string_refString_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_string_refString_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(string).MakeByRefType(),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_string_refString_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(string),
                    typeof(string).MakeByRefType(),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance TryAddGlyphVariantIndexInternal taking three uint values by value. The next
        /// target has the same name pattern and three uint parameters, but its third one is passed
        /// by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddGlyphVariantIndexInternal
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddGlyphVariantIndexInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddGlyphVariantIndexInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddGlyphVariantIndexInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddGlyphVariantIndexInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance TryGetGlyphVariantIndexInternal taking (uint, uint, uint by reference); only
        /// the MakeByRefType on the third entry and the name set it apart from
        /// TryAddGlyphVariantIndexInternal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetGlyphVariantIndexInternal
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryGetGlyphVariantIndexInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryGetGlyphVariantIndexInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(uint),
                    typeof(uint).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryGetGlyphVariantIndexInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryGetGlyphVariantIndexInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(uint),
                    typeof(uint).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Instance TryAddGlyphInternal taking a uint and a Glyph passed by reference. Glyph is
        /// taken from UnityEngine.TextCore, one namespace above the Text types used elsewhere, so
        /// the path in the typeof expression must stay as written.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddGlyphInternal
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddGlyphInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddGlyphInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddGlyphInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddGlyphInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// TryAddCharacterInternal overload taking a uint and a Character passed by reference; the
        /// next event covers the five-parameter overload of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddCharacterInternal_uint_refCharacter
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacterInternal_uint_refCharacter>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacterInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacterInternal_uint_refCharacter>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacterInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType()
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// TryAddCharacterInternal overload taking (uint, FontStyles, TextFontWeight, Character by
        /// reference, bool). The by-reference entry sits fourth, not last, and the order has to
        /// match the declaration for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacterInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight),
                    typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType(),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacterInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                    typeof(uint),
                    typeof(global::UnityEngine.TextCore.Text.FontStyles),
                    typeof(global::UnityEngine.TextCore.Text.TextFontWeight),
                    typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType(),
                    typeof(bool)
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method ImportFontFeatures, resolved with Instance flags and an
        /// empty type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ImportFontFeatures
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_ImportFontFeatures>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ImportFontFeatures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_ImportFontFeatures>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ImportFontFeatures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method UpdateLigatureSubstitutionRecords; each of the Update
        /// targets that follow is hooked on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateLigatureSubstitutionRecords
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateLigatureSubstitutionRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateLigatureSubstitutionRecords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateLigatureSubstitutionRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateLigatureSubstitutionRecords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method UpdateGlyphAdjustmentRecords, resolved by name alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGlyphAdjustmentRecords
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateGlyphAdjustmentRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateGlyphAdjustmentRecords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateGlyphAdjustmentRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateGlyphAdjustmentRecords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method UpdateDiacriticalMarkAdjustmentRecords, found with the
        /// same empty-parameter instance query.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDiacriticalMarkAdjustmentRecords
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateDiacriticalMarkAdjustmentRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateDiacriticalMarkAdjustmentRecords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateDiacriticalMarkAdjustmentRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateDiacriticalMarkAdjustmentRecords", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method EnsureNativeFontAssetIsCreated, resolved with Instance,
        /// Public and NonPublic flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnsureNativeFontAssetIsCreated
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_EnsureNativeFontAssetIsCreated>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("EnsureNativeFontAssetIsCreated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_EnsureNativeFontAssetIsCreated>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("EnsureNativeFontAssetIsCreated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method UpdateFallbacks; the next target has a longer name but is
        /// otherwise looked up the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFallbacks
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFallbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFallbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method UpdateWeightFallbacks, independent of the UpdateFallbacks
        /// hook above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateWeightFallbacks
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateWeightFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateWeightFallbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateWeightFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateWeightFallbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method UpdateFaceInfo, resolved by name with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFaceInfo
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFaceInfo>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFaceInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFaceInfo>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFaceInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method GetFallbacks, found with Instance flags and an empty type
        /// list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFallbacks
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetFallbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_GetFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetFallbacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Static parameterless CreateHbFaceIfNeeded; the flags switch back to Static for this
        /// target, so an instance method of that name would not be returned.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateHbFaceIfNeeded
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateHbFaceIfNeeded>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateHbFaceIfNeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_CreateHbFaceIfNeeded>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateHbFaceIfNeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Exposes the parameterless instance constructor. GetConstructor takes no name, only flags
        /// and a type list, and the empty list selects the constructor with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are instance members, so the flags hold Instance; Modify receives
                // the ConstructorInfo, which is a MethodBase like the MethodInfo values passed by
                // the other events.
                HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                }, (ParameterModifier[])null), value);
            }
        }
        /// <summary>
        /// Nested static class that mirrors FontAsset's nested BindingsMarshaller type, so a hook
        /// on that nested type's method is reached as FontAsset.BindingsMarshaller.ConvertToNative,
        /// following the same nesting as the target.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// Static ConvertToNative taking a FontAsset, looked up on the nested
            /// BindingsMarshaller type rather than on FontAsset itself.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Both the reflection target and the type argument name the nested type:
                    // typeof is applied to FontAsset.BindingsMarshaller, and the delegate type
                    // comes from the matching nested class in the On namespace.
                    HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.FontAsset.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.TextCore.Text.FontAsset.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                        typeof(global::UnityEngine.TextCore.Text.FontAsset)
                    }, (ParameterModifier[])null), value);
                }
                remove
                {
                    // Removal repeats the lookup on the nested type with the same single FontAsset
                    // parameter, so add and remove resolve to the same ConvertToNative method.
                    HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.FontAsset.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.TextCore.Text.FontAsset.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new global::System.Type[] {
                        typeof(global::UnityEngine.TextCore.Text.FontAsset)
                    }, (ParameterModifier[])null), value);
                }
            }
        }
    }
}
