/*
 * Lets callers attach and detach MonoMod IL manipulators to methods of TMPro.TMP_FontAsset, and to
 * its parameterless constructor, by subscribing to or unsubscribing from static events. A
 * subscription finds its target through reflection, using a static, instance or constructor lookup
 * with a fixed name and parameter type list. It then passes the resulting MethodBase and the
 * subscribed manipulator to HookEndpointManager.Modify. Unsubscribing repeats that same lookup and
 * calls Unmodify with the unsubscribed delegate. Nothing is cached or stored: the target is
 * resolved again on every add and remove, so the two accessors of an event stay paired only
 * because their arguments are written identically.
 */
namespace IL.TMPro
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Has no fields and no mutable state; its members are two flag constants, three lookup helpers
    /// and the event pairs. Nothing needs initialising before the first subscription, and
    /// subscriptions can be made in any order.
    /// </summary>
    public static class TMP_FontAsset
    {
        /// <summary>
        /// Static and instance lookups are kept apart on purpose. GetMethod with only Static never
        /// returns an instance method, and the reverse also holds, so a target routed through the
        /// wrong helper resolves to nothing. Public and NonPublic are both set so the target is
        /// found whatever its access level.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Also serves Constructor, because reflection treats constructors as instance members.
        /// Without Instance set, GetConstructor would not see the parameterless constructor at all.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Returns MethodBase rather than MethodInfo so that methods and the constructor share one
        /// return type, which lets every accessor hand its target to the same Modify and Unmodify
        /// calls. Passing only a name makes the params array empty, so only an overload with no
        /// parameters can match.
        /// </summary>
        private static MethodBase StaticMethod(string name, params Type[] types)
        {
            // The null binder means the default binder, and the null modifiers apply to no
            // parameter. The types array is compared with the declared parameter list by count,
            // order and type, which is how same-named overloads are told apart. If nothing fits,
            // GetMethod returns null.
            return typeof(global::TMPro.TMP_FontAsset).GetMethod(name, StaticFlags, null, types, null);
        }

        /// <summary>
        /// Mirror of StaticMethod for instance targets. The two differ only in the flags they pass,
        /// so a target moved between static and instance in TMPro.TMP_FontAsset would also have to
        /// move between these helpers.
        /// </summary>
        private static MethodBase InstanceMethod(string name, params Type[] types)
        {
            // Name matching is case-sensitive because IgnoreCase is not among the flags, so the
            // string passed in must equal the declared method name exactly.
            return typeof(global::TMPro.TMP_FontAsset).GetMethod(name, InstanceFlags, null, types, null);
        }

        /// <summary>
        /// GetMethod does not return constructors, so this separate helper is needed for the ctor
        /// event. It yields a ConstructorInfo, which is also a MethodBase.
        /// </summary>
        private static MethodBase Constructor()
        {
            // Type.EmptyTypes is the empty Type array that tells GetConstructor to look for a
            // constructor with no parameters. A constructor taking any arguments would not match
            // here.
            return typeof(global::TMPro.TMP_FontAsset).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// First of four static CreateFontAsset targets. They share one name, so only the parameter
        /// list decides which overload is modified, and the event name spells that list out. This
        /// one needs exactly string, string, int in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFontAsset_string_string_int
        { // hook CreateFontAsset_string_string_int with args (System.String,System.String,System.Int32)
            // The generic argument is the hook delegate type from On.TMPro.TMP_FontAsset that
            // belongs with this overload. The reflected method and the subscribed manipulator are
            // what Modify acts on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_CreateFontAsset_string_string_int>(StaticMethod("CreateFontAsset", typeof(string), typeof(string), typeof(int)), value);
            // Removal rebuilds exactly the lookup used by add. If the two typeof lists ever
            // differed, Unmodify would address another overload, or a null target, rather than the
            // method that add modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_CreateFontAsset_string_string_int>(StaticMethod("CreateFontAsset", typeof(string), typeof(string), typeof(int)), value);
        }

        /// <summary>
        /// Seven-parameter CreateFontAsset overload. GlyphRenderMode comes from
        /// UnityEngine.TextCore.LowLevel and sits fifth among the six other string and int
        /// parameters, so reordering the typeof list would miss this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int
        { // hook CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int with args (System.String,System.Int32,System.Int32,System.Int32,UnityEngine.TextCore.LowLevel.GlyphRenderMode,System.Int32,System.Int32)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int>(StaticMethod("CreateFontAsset", typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int>(StaticMethod("CreateFontAsset", typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// Single-parameter overload taking a UnityEngine.Font. It shares its first parameter type
        /// with the eight-parameter overload below, and the parameter count alone separates the
        /// two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFontAsset_Font
        { // hook CreateFontAsset_Font with args (UnityEngine.Font)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_CreateFontAsset_Font>(StaticMethod("CreateFontAsset", typeof(global::UnityEngine.Font)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_CreateFontAsset_Font>(StaticMethod("CreateFontAsset", typeof(global::UnityEngine.Font)), value);
        }

        /// <summary>
        /// Eight-parameter Font overload. Its list mixes enums from two namespaces, UnityEngine
        /// GlyphRenderMode and then TMPro AtlasPopulationMode, and ends with a bool. All eight
        /// types must line up for GetMethod to return it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool
        { // hook CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool with args (UnityEngine.Font,System.Int32,System.Int32,UnityEngine.TextCore.LowLevel.GlyphRenderMode,System.Int32,System.Int32,TMPro.AtlasPopulationMode,System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool>(StaticMethod("CreateFontAsset", typeof(global::UnityEngine.Font), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::TMPro.AtlasPopulationMode), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool>(StaticMethod("CreateFontAsset", typeof(global::UnityEngine.Font), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::TMPro.AtlasPopulationMode), typeof(bool)), value);
        }

        /// <summary>
        /// First of the parameterless instance targets. InstanceMethod gets the name alone, so an
        /// overload of the same name that takes arguments would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadFontAssetDefinition
        { // hook ReadFontAssetDefinition with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ReadFontAssetDefinition>(InstanceMethod("ReadFontAssetDefinition"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ReadFontAssetDefinition>(InstanceMethod("ReadFontAssetDefinition"), value);
        }

        /// <summary>
        /// Parameterless instance lookup, like ReadFontAssetDefinition. The string literal must
        /// match the declared name, including case, for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeDictionaryLookupTables
        { // hook InitializeDictionaryLookupTables with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_InitializeDictionaryLookupTables>(InstanceMethod("InitializeDictionaryLookupTables"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_InitializeDictionaryLookupTables>(InstanceMethod("InitializeDictionaryLookupTables"), value);
        }

        /// <summary>
        /// Same parameterless instance pattern. Only the name literal and the hook delegate type
        /// differ from the neighbouring events, and both appear twice, once per accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeGlyphLookupDictionary
        { // hook InitializeGlyphLookupDictionary with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_InitializeGlyphLookupDictionary>(InstanceMethod("InitializeGlyphLookupDictionary"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_InitializeGlyphLookupDictionary>(InstanceMethod("InitializeGlyphLookupDictionary"), value);
        }

        /// <summary>
        /// Parameterless instance target. If this method were renamed in TMPro.TMP_FontAsset, the
        /// literal here would have to change in both accessors, because neither accessor uses the
        /// other's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeCharacterLookupDictionary
        { // hook InitializeCharacterLookupDictionary with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_InitializeCharacterLookupDictionary>(InstanceMethod("InitializeCharacterLookupDictionary"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_InitializeCharacterLookupDictionary>(InstanceMethod("InitializeCharacterLookupDictionary"), value);
        }

        /// <summary>
        /// Parameterless instance target, resolved with InstanceFlags, so it is found whether it is
        /// public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearFallbackCharacterTable
        { // hook ClearFallbackCharacterTable with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ClearFallbackCharacterTable>(InstanceMethod("ClearFallbackCharacterTable"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ClearFallbackCharacterTable>(InstanceMethod("ClearFallbackCharacterTable"), value);
        }

        /// <summary>
        /// Parameterless instance target. The event name and the reflected name are the same
        /// string, so subscribers address the target under its declared name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeLigatureSubstitutionLookupDictionary
        { // hook InitializeLigatureSubstitutionLookupDictionary with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_InitializeLigatureSubstitutionLookupDictionary>(InstanceMethod("InitializeLigatureSubstitutionLookupDictionary"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_InitializeLigatureSubstitutionLookupDictionary>(InstanceMethod("InitializeLigatureSubstitutionLookupDictionary"), value);
        }

        /// <summary>
        /// The reflected name is used exactly as written. Since GetMethod compares names
        /// case-sensitively, any difference from the declared method name makes the lookup return
        /// no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeGlyphPaidAdjustmentRecordsLookupDictionary
        { // hook InitializeGlyphPaidAdjustmentRecordsLookupDictionary with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_InitializeGlyphPaidAdjustmentRecordsLookupDictionary>(InstanceMethod("InitializeGlyphPaidAdjustmentRecordsLookupDictionary"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_InitializeGlyphPaidAdjustmentRecordsLookupDictionary>(InstanceMethod("InitializeGlyphPaidAdjustmentRecordsLookupDictionary"), value);
        }

        /// <summary>
        /// Parameterless instance target resolved by name only. An empty types array rules out any
        /// overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeMarkToBaseAdjustmentRecordsLookupDictionary
        { // hook InitializeMarkToBaseAdjustmentRecordsLookupDictionary with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary>(InstanceMethod("InitializeMarkToBaseAdjustmentRecordsLookupDictionary"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary>(InstanceMethod("InitializeMarkToBaseAdjustmentRecordsLookupDictionary"), value);
        }

        /// <summary>
        /// Parameterless instance target, with the same lookup shape as the two adjustment-record
        /// events above it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeMarkToMarkAdjustmentRecordsLookupDictionary
        { // hook InitializeMarkToMarkAdjustmentRecordsLookupDictionary with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary>(InstanceMethod("InitializeMarkToMarkAdjustmentRecordsLookupDictionary"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary>(InstanceMethod("InitializeMarkToMarkAdjustmentRecordsLookupDictionary"), value);
        }

        /// <summary>
        /// Parameterless instance target. Both accessors call InstanceMethod with the identical
        /// single literal, so add and remove address the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSynthesizedCharactersAndFaceMetrics
        { // hook AddSynthesizedCharactersAndFaceMetrics with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_AddSynthesizedCharactersAndFaceMetrics>(InstanceMethod("AddSynthesizedCharactersAndFaceMetrics"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_AddSynthesizedCharactersAndFaceMetrics>(InstanceMethod("AddSynthesizedCharactersAndFaceMetrics"), value);
        }

        /// <summary>
        /// Five-parameter instance target: a uint, then the TMPro types TMP_Character, FontStyles
        /// and FontWeight, then a bool. No parameter is by-ref here, unlike the TMP_Character&amp;
        /// targets further down, so no MakeByRefType call is needed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddCharacterToLookupCache
        { // hook AddCharacterToLookupCache with args (System.UInt32,TMPro.TMP_Character,TMPro.FontStyles,TMPro.FontWeight,System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_AddCharacterToLookupCache>(InstanceMethod("AddCharacterToLookupCache", typeof(uint), typeof(global::TMPro.TMP_Character), typeof(global::TMPro.FontStyles), typeof(global::TMPro.FontWeight), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_AddCharacterToLookupCache>(InstanceMethod("AddCharacterToLookupCache", typeof(uint), typeof(global::TMPro.TMP_Character), typeof(global::TMPro.FontStyles), typeof(global::TMPro.FontWeight), typeof(bool)), value);
        }

        /// <summary>
        /// Parameterless instance target, found through the non-static helper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadFontFace
        { // hook LoadFontFace with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_LoadFontFace>(InstanceMethod("LoadFontFace"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_LoadFontFace>(InstanceMethod("LoadFontFace"), value);
        }

        /// <summary>
        /// First of four parameterless Sort targets. They are told apart only by name, since none
        /// of them takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortCharacterTable
        { // hook SortCharacterTable with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_SortCharacterTable>(InstanceMethod("SortCharacterTable"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_SortCharacterTable>(InstanceMethod("SortCharacterTable"), value);
        }

        /// <summary>
        /// Parameterless instance target, looked up the same way as SortCharacterTable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortGlyphTable
        { // hook SortGlyphTable with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_SortGlyphTable>(InstanceMethod("SortGlyphTable"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_SortGlyphTable>(InstanceMethod("SortGlyphTable"), value);
        }

        /// <summary>
        /// Parameterless instance target in the Sort group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortFontFeatureTable
        { // hook SortFontFeatureTable with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_SortFontFeatureTable>(InstanceMethod("SortFontFeatureTable"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_SortFontFeatureTable>(InstanceMethod("SortFontFeatureTable"), value);
        }

        /// <summary>
        /// Parameterless instance target. Its manipulator is applied to this method alone and does
        /// not reach the other Sort methods through this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortAllTables
        { // hook SortAllTables with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_SortAllTables>(InstanceMethod("SortAllTables"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_SortAllTables>(InstanceMethod("SortAllTables"), value);
        }

        /// <summary>
        /// HasCharacter has two overloads here. This one takes a single int, while the next takes
        /// char, bool, bool, so the parameter count alone separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasCharacter_int
        { // hook HasCharacter_int with args (System.Int32)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_int>(InstanceMethod("HasCharacter", typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_int>(InstanceMethod("HasCharacter", typeof(int)), value);
        }

        /// <summary>
        /// Three-parameter HasCharacter overload whose first parameter is char, not int. An (int,
        /// bool, bool) list would not match this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasCharacter_char_bool_bool
        { // hook HasCharacter_char_bool_bool with args (System.Char,System.Boolean,System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_char_bool_bool>(InstanceMethod("HasCharacter", typeof(char), typeof(bool), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_char_bool_bool>(InstanceMethod("HasCharacter", typeof(char), typeof(bool), typeof(bool)), value);
        }

        /// <summary>
        /// The List&lt;char&gt; parameter is passed by reference, which reflection sees as
        /// List&lt;char&gt;&amp;. MakeByRefType produces that type; without it the types array
        /// would describe a by-value parameter and no method would match. The closed
        /// List&lt;char&gt; is required, not the open List&lt;&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasCharacters_string_refList1
        { // hook HasCharacters_string_refList1 with args (System.String,System.Collections.Generic.List`1<System.Char>&)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacters_string_refList1>(InstanceMethod("HasCharacters", typeof(string), typeof(global::System.Collections.Generic.List<char>).MakeByRefType()), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacters_string_refList1>(InstanceMethod("HasCharacters", typeof(string), typeof(global::System.Collections.Generic.List<char>).MakeByRefType()), value);
        }

        /// <summary>
        /// Same by-ref handling as above, this time for uint[]. The &amp; type is built from the
        /// array type, followed by two plain bools.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasCharacters_string_refUInt32Array_bool_bool
        { // hook HasCharacters_string_refUInt32Array_bool_bool with args (System.String,System.UInt32[]&,System.Boolean,System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacters_string_refUInt32Array_bool_bool>(InstanceMethod("HasCharacters", typeof(string), typeof(uint[]).MakeByRefType(), typeof(bool), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacters_string_refUInt32Array_bool_bool>(InstanceMethod("HasCharacters", typeof(string), typeof(uint[]).MakeByRefType(), typeof(bool), typeof(bool)), value);
        }

        /// <summary>
        /// The third HasCharacters overload, taking just a string. The other two also start with
        /// string, so the parameter count decides the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasCharacters_string
        { // hook HasCharacters_string with args (System.String)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacters_string>(InstanceMethod("HasCharacters", typeof(string)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacters_string>(InstanceMethod("HasCharacters", typeof(string)), value);
        }

        /// <summary>
        /// A static target whose font asset arrives as an explicit TMP_FontAsset parameter rather
        /// than as the instance. That is why it goes through StaticMethod, with the type listed in
        /// the types array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharacters
        { // hook GetCharacters with args (TMPro.TMP_FontAsset)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_GetCharacters>(StaticMethod("GetCharacters", typeof(global::TMPro.TMP_FontAsset)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_GetCharacters>(StaticMethod("GetCharacters", typeof(global::TMPro.TMP_FontAsset)), value);
        }

        /// <summary>
        /// Static target with the same single TMP_FontAsset parameter as GetCharacters. The two are
        /// separate methods distinguished by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharactersArray
        { // hook GetCharactersArray with args (TMPro.TMP_FontAsset)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_GetCharactersArray>(StaticMethod("GetCharactersArray", typeof(global::TMPro.TMP_FontAsset)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_GetCharactersArray>(StaticMethod("GetCharactersArray", typeof(global::TMPro.TMP_FontAsset)), value);
        }

        /// <summary>
        /// Instance target taking one uint. The next event takes two uints, but that is a different
        /// method name, so there is no overload clash.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlyphIndex
        { // hook GetGlyphIndex with args (System.UInt32)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_GetGlyphIndex>(InstanceMethod("GetGlyphIndex", typeof(uint)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_GetGlyphIndex>(InstanceMethod("GetGlyphIndex", typeof(uint)), value);
        }

        /// <summary>
        /// Two-parameter instance target, with both parameters uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlyphVariantIndex
        { // hook GetGlyphVariantIndex with args (System.UInt32,System.UInt32)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_GetGlyphVariantIndex>(InstanceMethod("GetGlyphVariantIndex", typeof(uint), typeof(uint)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_GetGlyphVariantIndex>(InstanceMethod("GetGlyphVariantIndex", typeof(uint), typeof(uint)), value);
        }

        /// <summary>
        /// Static target taking a TMP_FontAsset, resolved like GetCharacters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterFontAssetForFontFeatureUpdate
        { // hook RegisterFontAssetForFontFeatureUpdate with args (TMPro.TMP_FontAsset)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_RegisterFontAssetForFontFeatureUpdate>(StaticMethod("RegisterFontAssetForFontFeatureUpdate", typeof(global::TMPro.TMP_FontAsset)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_RegisterFontAssetForFontFeatureUpdate>(StaticMethod("RegisterFontAssetForFontFeatureUpdate", typeof(global::TMPro.TMP_FontAsset)), value);
        }

        /// <summary>
        /// Static and parameterless: StaticMethod gets only the name, so the empty types array
        /// selects the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFontFeaturesForFontAssetsInQueue
        { // hook UpdateFontFeaturesForFontAssetsInQueue with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateFontFeaturesForFontAssetsInQueue>(StaticMethod("UpdateFontFeaturesForFontAssetsInQueue"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateFontFeaturesForFontAssetsInQueue>(StaticMethod("UpdateFontFeaturesForFontAssetsInQueue"), value);
        }

        /// <summary>
        /// Static target taking a UnityEngine.Texture2D. A derived texture type in the list would
        /// describe a different signature from the declared one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterAtlasTextureForApply
        { // hook RegisterAtlasTextureForApply with args (UnityEngine.Texture2D)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_RegisterAtlasTextureForApply>(StaticMethod("RegisterAtlasTextureForApply", typeof(global::UnityEngine.Texture2D)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_RegisterAtlasTextureForApply>(StaticMethod("RegisterAtlasTextureForApply", typeof(global::UnityEngine.Texture2D)), value);
        }

        /// <summary>
        /// Static parameterless target, paired in naming with RegisterAtlasTextureForApply.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAtlasTexturesInQueue
        { // hook UpdateAtlasTexturesInQueue with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateAtlasTexturesInQueue>(StaticMethod("UpdateAtlasTexturesInQueue"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateAtlasTexturesInQueue>(StaticMethod("UpdateAtlasTexturesInQueue"), value);
        }

        /// <summary>
        /// Static parameterless target, looked up like the two queue methods above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFontAssetsInUpdateQueue
        { // hook UpdateFontAssetsInUpdateQueue with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateFontAssetsInUpdateQueue>(StaticMethod("UpdateFontAssetsInUpdateQueue"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateFontAssetsInUpdateQueue>(StaticMethod("UpdateFontAssetsInUpdateQueue"), value);
        }

        /// <summary>
        /// First of four TryAddCharacters overloads: uint[] with bool here, uint[] with uint[]&amp;
        /// and bool next, then string with bool, and string with string&amp; and bool. The first
        /// parameter type and the presence of a by-ref middle parameter tell them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddCharacters_UInt32Array_bool
        { // hook TryAddCharacters_UInt32Array_bool with args (System.UInt32[],System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacters_UInt32Array_bool>(InstanceMethod("TryAddCharacters", typeof(uint[]), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacters_UInt32Array_bool>(InstanceMethod("TryAddCharacters", typeof(uint[]), typeof(bool)), value);
        }

        /// <summary>
        /// Middle parameter is uint[] by reference. Listing plain uint[] there would describe a
        /// different signature and miss this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddCharacters_UInt32Array_refUInt32Array_bool
        { // hook TryAddCharacters_UInt32Array_refUInt32Array_bool with args (System.UInt32[],System.UInt32[]&,System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacters_UInt32Array_refUInt32Array_bool>(InstanceMethod("TryAddCharacters", typeof(uint[]), typeof(uint[]).MakeByRefType(), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacters_UInt32Array_refUInt32Array_bool>(InstanceMethod("TryAddCharacters", typeof(uint[]), typeof(uint[]).MakeByRefType(), typeof(bool)), value);
        }

        /// <summary>
        /// String counterpart of the uint[] and bool overload. The types differ in the first
        /// position only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddCharacters_string_bool
        { // hook TryAddCharacters_string_bool with args (System.String,System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacters_string_bool>(InstanceMethod("TryAddCharacters", typeof(string), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacters_string_bool>(InstanceMethod("TryAddCharacters", typeof(string), typeof(bool)), value);
        }

        /// <summary>
        /// String by-ref middle parameter, built with typeof(string).MakeByRefType() in both
        /// accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddCharacters_string_refString_bool
        { // hook TryAddCharacters_string_refString_bool with args (System.String,System.String&,System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacters_string_refString_bool>(InstanceMethod("TryAddCharacters", typeof(string), typeof(string).MakeByRefType(), typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacters_string_refString_bool>(InstanceMethod("TryAddCharacters", typeof(string), typeof(string).MakeByRefType(), typeof(bool)), value);
        }

        /// <summary>
        /// Instance target taking one uint. The similar TryAddGlyphInternal below adds a by-ref
        /// Glyph and has a different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddGlyphInternal
        { // hook AddGlyphInternal with args (System.UInt32)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_AddGlyphInternal>(InstanceMethod("AddGlyphInternal", typeof(uint)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_AddGlyphInternal>(InstanceMethod("AddGlyphInternal", typeof(uint)), value);
        }

        /// <summary>
        /// The second parameter is UnityEngine.TextCore.Glyph by reference. MakeByRefType is
        /// applied to the Glyph type itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddGlyphInternal
        { // hook TryAddGlyphInternal with args (System.UInt32,UnityEngine.TextCore.Glyph&)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_TryAddGlyphInternal>(InstanceMethod("TryAddGlyphInternal", typeof(uint), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType()), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_TryAddGlyphInternal>(InstanceMethod("TryAddGlyphInternal", typeof(uint), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType()), value);
        }

        /// <summary>
        /// The TMP_Character parameter is by-ref here, unlike in AddCharacterToLookupCache. The
        /// next event has the same (uint, TMP_Character&amp;) list under a different name, so only
        /// the name literal separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddCharacterInternal
        { // hook TryAddCharacterInternal with args (System.UInt32,TMPro.TMP_Character&)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacterInternal>(InstanceMethod("TryAddCharacterInternal", typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType()), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_TryAddCharacterInternal>(InstanceMethod("TryAddCharacterInternal", typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType()), value);
        }

        /// <summary>
        /// Identical parameter list to TryAddCharacterInternal, resolved by its own name. Swapping
        /// the two literals would attach each manipulator to the other method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetCharacter_and_QueueRenderToTexture
        { // hook TryGetCharacter_and_QueueRenderToTexture with args (System.UInt32,TMPro.TMP_Character&)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_TryGetCharacter_and_QueueRenderToTexture>(InstanceMethod("TryGetCharacter_and_QueueRenderToTexture", typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType()), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_TryGetCharacter_and_QueueRenderToTexture>(InstanceMethod("TryGetCharacter_and_QueueRenderToTexture", typeof(uint), typeof(global::TMPro.TMP_Character).MakeByRefType()), value);
        }

        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddGlyphsToAtlasTextures
        { // hook TryAddGlyphsToAtlasTextures with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_TryAddGlyphsToAtlasTextures>(InstanceMethod("TryAddGlyphsToAtlasTextures"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_TryAddGlyphsToAtlasTextures>(InstanceMethod("TryAddGlyphsToAtlasTextures"), value);
        }

        /// <summary>
        /// Parameterless instance target. Its one-word name must still match the declared method
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAtlasTexture
        { // hook UpdateAtlasTexture with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateAtlasTexture>(InstanceMethod("UpdateAtlasTexture"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateAtlasTexture>(InstanceMethod("UpdateAtlasTexture"), value);
        }

        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ImportFontFeatures
        { // hook ImportFontFeatures with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ImportFontFeatures>(InstanceMethod("ImportFontFeatures"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ImportFontFeatures>(InstanceMethod("ImportFontFeatures"), value);
        }

        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLigatureSubstitutionRecords
        { // hook UpdateLigatureSubstitutionRecords with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateLigatureSubstitutionRecords>(InstanceMethod("UpdateLigatureSubstitutionRecords"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateLigatureSubstitutionRecords>(InstanceMethod("UpdateLigatureSubstitutionRecords"), value);
        }

        /// <summary>
        /// This event picks the parameterless UpdateGlyphAdjustmentRecords overload because its
        /// types array is empty. The uint[] overload below has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGlyphAdjustmentRecords
        { // hook UpdateGlyphAdjustmentRecords with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateGlyphAdjustmentRecords>(InstanceMethod("UpdateGlyphAdjustmentRecords"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateGlyphAdjustmentRecords>(InstanceMethod("UpdateGlyphAdjustmentRecords"), value);
        }

        /// <summary>
        /// The uint[] overload of the same method. The single typeof(uint[]) entry is what makes
        /// this lookup differ from the one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGlyphAdjustmentRecords_UInt32Array
        { // hook UpdateGlyphAdjustmentRecords_UInt32Array with args (System.UInt32[])
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateGlyphAdjustmentRecords_UInt32Array>(InstanceMethod("UpdateGlyphAdjustmentRecords", typeof(uint[])), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateGlyphAdjustmentRecords_UInt32Array>(InstanceMethod("UpdateGlyphAdjustmentRecords", typeof(uint[])), value);
        }

        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDiacriticalMarkAdjustmentRecords
        { // hook UpdateDiacriticalMarkAdjustmentRecords with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateDiacriticalMarkAdjustmentRecords>(InstanceMethod("UpdateDiacriticalMarkAdjustmentRecords"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateDiacriticalMarkAdjustmentRecords>(InstanceMethod("UpdateDiacriticalMarkAdjustmentRecords"), value);
        }

        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFontAssetData
        { // hook UpdateFontAssetData with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_UpdateFontAssetData>(InstanceMethod("UpdateFontAssetData"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_UpdateFontAssetData>(InstanceMethod("UpdateFontAssetData"), value);
        }

        /// <summary>
        /// Instance target taking one bool. ClearAtlasTextures has the same single-bool shape but a
        /// different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearFontAssetData
        { // hook ClearFontAssetData with args (System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ClearFontAssetData>(InstanceMethod("ClearFontAssetData", typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ClearFontAssetData>(InstanceMethod("ClearFontAssetData", typeof(bool)), value);
        }

        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearCharacterAndGlyphTablesInternal
        { // hook ClearCharacterAndGlyphTablesInternal with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ClearCharacterAndGlyphTablesInternal>(InstanceMethod("ClearCharacterAndGlyphTablesInternal"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ClearCharacterAndGlyphTablesInternal>(InstanceMethod("ClearCharacterAndGlyphTablesInternal"), value);
        }

        /// <summary>
        /// Parameterless instance target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearFontFeaturesInternal
        { // hook ClearFontFeaturesInternal with args ()
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ClearFontFeaturesInternal>(InstanceMethod("ClearFontFeaturesInternal"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ClearFontFeaturesInternal>(InstanceMethod("ClearFontFeaturesInternal"), value);
        }

        /// <summary>
        /// Instance target taking one bool, resolved like ClearFontAssetData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAtlasTextures
        { // hook ClearAtlasTextures with args (System.Boolean)
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ClearAtlasTextures>(InstanceMethod("ClearAtlasTextures", typeof(bool)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ClearAtlasTextures>(InstanceMethod("ClearAtlasTextures", typeof(bool)), value);
        }

        /// <summary>
        /// Uses Constructor instead of InstanceMethod, because constructors are not returned by
        /// GetMethod. The event is named ctor, and only the parameterless constructor is addressed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        { // hook ctor with args ()
            // Constructor() runs again for each accessor and returns its ConstructorInfo as a
            // MethodBase, which Modify accepts in the same way as the method targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ctor>(Constructor(), value);
            // Unmodify receives the same parameterless-constructor lookup as add, so detaching
            // addresses the constructor that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ctor>(Constructor(), value);
        }
    }
}
