#pragma warning disable CS0067
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8632
#pragma warning disable CS0108

namespace On {
    namespace UnityEngine {
        namespace TextCore {
            namespace Text {
                public static partial class FontAsset {
                    /// <summary>
                    /// The target as seen from inside a hook. It is an instance method, so the
                    /// FontAsset the call was made on arrives as an explicit first parameter, self,
                    /// followed by the uint code point and the Character. Invoking this delegate
                    /// runs the rest of the hook chain and then the real method, with whatever
                    /// arguments the hook chooses to pass.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_AddCharacterToLookupCache_uint_Character(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.Character character);
                    /// <summary>
                    /// A subscriber has this shape: orig first, then the target's own arguments. If
                    /// the hook returns without invoking orig, the real method is skipped for that
                    /// call. If it invokes orig with a changed unicode or character, the real
                    /// method sees the changed values. Calling orig twice runs the real method
                    /// twice.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_AddCharacterToLookupCache_uint_Character(global::On.UnityEngine.TextCore.Text.FontAsset.orig_AddCharacterToLookupCache_uint_Character orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.Character character);
                    /// <summary>
                    /// The _uint_Character suffix separates this event from the four-parameter
                    /// overload below. Each event detours exactly one overload, so subscribing here
                    /// leaves calls to the other AddCharacterToLookupCache untouched. Events with
                    /// custom accessors have no backing field, so they can only be used with += and
                    /// -=, never raised.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_AddCharacterToLookupCache_uint_Character AddCharacterToLookupCache_uint_Character {
                        // GetMethod needs an exact parameter list: { uint, Character } matches
                        // only the two-parameter AddCharacterToLookupCache. Public, NonPublic,
                        // Static and Instance let the search find the member whatever its access
                        // and whether or not it is static. DeclaredOnly limits it to members
                        // declared on FontAsset itself, so a method only inherited from a base
                        // type is not found. The resolved MethodBase and the subscriber's
                        // delegate, value, go to HookEndpointManager.Add.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCharacterToLookupCache_uint_Character>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddCharacterToLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.Character) }, null), value);
                        // Remove repeats the same lookup so that it names the same method, and
                        // receives the delegate to take off. Keep the delegate instance that was
                        // added and pass that one, because a separately written lambda is a
                        // different delegate and does not equal it.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCharacterToLookupCache_uint_Character>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddCharacterToLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.Character) }, null), value);
                    }
                    /// <summary>
                    /// Adds fontStyle and fontWeight after the Character. Inside a hook these two
                    /// values can be read or replaced before orig is invoked, while self is still
                    /// the FontAsset the call was made on.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.Character character, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
                    /// <summary>
                    /// Returns void like the target, so the caller gets no value back whatever the
                    /// hook does. The only effects a hook can have are to change the arguments, to
                    /// run code around orig, or to leave orig out.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight(global::On.UnityEngine.TextCore.Text.FontAsset.orig_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.Character character, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
                    /// <summary>
                    /// Subscribers here see only calls to the four-parameter
                    /// AddCharacterToLookupCache. Calls to the two-parameter overload go through
                    /// the event above, so code that wants every call must subscribe to both.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight {
                        // Worked lookup: the array { uint, Character, FontStyles, TextFontWeight }
                        // has four entries. The two-parameter AddCharacterToLookupCache cannot
                        // match a four-entry list, so GetMethod resolves to this overload alone.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddCharacterToLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.Character), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight) }, null), value);
                        // Keep this Type array identical to the one in add. If the two drifted
                        // apart, removal would resolve to a different overload, or to none, and
                        // the hook added here would stay attached.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCharacterToLookupCache_uint_Character_FontStyles_TextFontWeight>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddCharacterToLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.Character), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight) }, null), value);
                    }
                    /// <summary>
                    /// Only self is passed, so a hook cannot change any input. It can run work
                    /// before or after orig on that FontAsset, or leave orig out to suppress the
                    /// call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_AddSynthesizedCharactersAndFaceMetrics(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Code after orig sees the FontAsset in whatever state the real method left
                    /// it. Code before orig sees it as the caller handed it over.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_AddSynthesizedCharactersAndFaceMetrics(global::On.UnityEngine.TextCore.Text.FontAsset.orig_AddSynthesizedCharactersAndFaceMetrics orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Subscribing detours the method itself rather than one object, so from the
                    /// moment += returns every FontAsset instance goes through the hook.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_AddSynthesizedCharactersAndFaceMetrics AddSynthesizedCharactersAndFaceMetrics {
                        // An empty Type array selects the overload with no parameters. A declared
                        // AddSynthesizedCharactersAndFaceMetrics that took any argument would not
                        // match this lookup.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSynthesizedCharactersAndFaceMetrics>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddSynthesizedCharactersAndFaceMetrics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSynthesizedCharactersAndFaceMetrics>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("AddSynthesizedCharactersAndFaceMetrics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// setAtlasSizeToZero is an ordinary bool passed by value. A hook may pass orig
                    /// a different value than the caller gave, for example always false, and the
                    /// real method then receives that value.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ClearAtlasTextures(global::UnityEngine.TextCore.Text.FontAsset self, bool setAtlasSizeToZero);
                    /// <summary>
                    /// Because the bool is a copy, nothing orig does can change the hook's
                    /// setAtlasSizeToZero. The value the hook reads after orig returns is still the
                    /// one the caller passed.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ClearAtlasTextures(global::On.UnityEngine.TextCore.Text.FontAsset.orig_ClearAtlasTextures orig, global::UnityEngine.TextCore.Text.FontAsset self, bool setAtlasSizeToZero);
                    /// <summary>
                    /// ClearAtlasTextures and ClearFontAssetData below both take one bool besides
                    /// self, but they are separate methods reached by separate events. Hooking one
                    /// intercepts only the calls that reach that method.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_ClearAtlasTextures ClearAtlasTextures {
                        // { typeof(bool) } selects the overload taking exactly one bool. A
                        // parameterless ClearAtlasTextures would need an empty array instead.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAtlasTextures>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearAtlasTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAtlasTextures>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearAtlasTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// Self only and void. The hook receives the FontAsset, so it can inspect that
                    /// instance on either side of orig.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ClearCharacterAndGlyphTablesInternal(global::UnityEngine.TextCore.Text.FontAsset self);
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ClearCharacterAndGlyphTablesInternal(global::On.UnityEngine.TextCore.Text.FontAsset.orig_ClearCharacterAndGlyphTablesInternal orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// The event name keeps the member name unchanged, Internal suffix included.
                    /// The string given to GetMethod must match the real member name exactly: no
                    /// IgnoreCase flag is passed, so the comparison is case-sensitive, and a
                    /// mismatch yields null from GetMethod.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_ClearCharacterAndGlyphTablesInternal ClearCharacterAndGlyphTablesInternal {
                        // Non-public targets are reachable only because NonPublic is among the
                        // flags. Without it, GetMethod returns public members only.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCharacterAndGlyphTablesInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearCharacterAndGlyphTablesInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCharacterAndGlyphTablesInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearCharacterAndGlyphTablesInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only. Like the other parameterless instance targets, the hook can only
                    /// watch, wrap or skip the call on that FontAsset.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ClearFallbackCharacterTable(global::UnityEngine.TextCore.Text.FontAsset self);
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ClearFallbackCharacterTable(global::On.UnityEngine.TextCore.Text.FontAsset.orig_ClearFallbackCharacterTable orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// An exception thrown inside a hook leaves the hook and reaches the code that
                    /// called ClearFallbackCharacterTable, just as an exception from the real
                    /// method would.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_ClearFallbackCharacterTable ClearFallbackCharacterTable {
                        // Nothing caches the MethodBase. Every += and -= repeats the reflection
                        // search, so subscribing repeatedly repeats the lookup each time.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearFallbackCharacterTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearFallbackCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearFallbackCharacterTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearFallbackCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Same parameter list as ClearAtlasTextures, one bool named setAtlasSizeToZero
                    /// after self, but a different target name, so this delegate cannot stand in
                    /// for that event.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ClearFontAssetData(global::UnityEngine.TextCore.Text.FontAsset self, bool setAtlasSizeToZero);
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ClearFontAssetData(global::On.UnityEngine.TextCore.Text.FontAsset.orig_ClearFontAssetData orig, global::UnityEngine.TextCore.Text.FontAsset self, bool setAtlasSizeToZero);
                    /// <summary>
                    /// Hooks run on whichever thread calls ClearFontAssetData. Any state a hook
                    /// shares with other threads needs its own synchronisation.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_ClearFontAssetData ClearFontAssetData {
                        // The name string and { typeof(bool) } together identify the method. Both
                        // must match the declared member.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearFontAssetData>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearFontAssetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearFontAssetData>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ClearFontAssetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// Returns bool, and orig yields the value the rest of the chain produced. The
                    /// key arguments are the uint code point, fontStyle and fontWeight, in that
                    /// order.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_ContainsCharacterInLookupCache(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
                    /// <summary>
                    /// The hook's own return value is what the caller receives. For example, a hook
                    /// that returns true without calling orig makes every lookup report presence,
                    /// while returning orig(self, unicode, fontStyle, fontWeight) keeps the real
                    /// answer.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_ContainsCharacterInLookupCache(global::On.UnityEngine.TextCore.Text.FontAsset.orig_ContainsCharacterInLookupCache orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
                    /// <summary>
                    /// One event for one method: ContainsCharacterInLookupCache is reached only
                    /// with the three-argument signature listed in the lookup below.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_ContainsCharacterInLookupCache ContainsCharacterInLookupCache {
                        // The array is { uint, FontStyles, TextFontWeight }. The two enum entries
                        // must be the enum types themselves, not their underlying integer types,
                        // because GetMethod compares parameter types exactly.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ContainsCharacterInLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ContainsCharacterInLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight) }, null), value);
                    }
                    /// <summary>
                    /// There is no FontAsset self parameter, so this shape fits a static target. It
                    /// takes familyName, styleName and pointSize and returns a FontAsset.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAssetInternal(string familyName, string styleName, int pointSize);
                    /// <summary>
                    /// A hook may hand back a different FontAsset, or null, instead of orig's
                    /// result, and the caller receives exactly that object.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAssetInternal(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateFontAssetInternal orig, string familyName, string styleName, int pointSize);
                    /// <summary>
                    /// This differs from CreateFontAsset_string_string_int below even though the
                    /// parameter types are identical: the reflected names differ, so each event
                    /// reaches a different method.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetInternal CreateFontAssetInternal {
                        // Static is among the flags, so the same lookup finds static members. {
                        // string, string, int } lists the same types as one CreateFontAsset
                        // overload, but under the name CreateFontAssetInternal.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAssetInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
                        // Removal must name CreateFontAssetInternal too. Using the shorter name
                        // here would aim at the CreateFontAsset overload with the same types.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAssetInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// Static. It takes a string array of family names and a pointSize, and returns
                    /// a List of FontAsset.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset> orig_CreateFontAssetOSFallbackList(string[] fallbacksFamilyNames, int pointSize);
                    /// <summary>
                    /// The List the hook returns goes straight back to the caller. Since
                    /// List&lt;T&gt; is a reference type, a hook that calls orig can add or remove
                    /// entries on that same object before returning it.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.Collections.Generic.List<global::UnityEngine.TextCore.Text.FontAsset> hook_CreateFontAssetOSFallbackList(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateFontAssetOSFallbackList orig, string[] fallbacksFamilyNames, int pointSize);
                    /// <summary>
                    /// Subscribing with a method group such as a static method creates a new
                    /// delegate each time, but delegates over the same method and target compare
                    /// equal, so the same method group can be used for both += and -=.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetOSFallbackList CreateFontAssetOSFallbackList {
                        // typeof(string[]) is the array type, distinct from typeof(string). {
                        // string[], int } matches a method whose first parameter is a string
                        // array.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAssetOSFallbackList>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetOSFallbackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string[]), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAssetOSFallbackList>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetOSFallbackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string[]), typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// Same inputs as CreateFontAssetOSFallbackList, a string array and a
                    /// pointSize, but the result is a single FontAsset rather than a List.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAssetWithOSFallbackList(string[] fallbacksFamilyNames, int pointSize);
                    /// <summary>
                    /// Arrays are passed by reference, so writes a hook makes to
                    /// fallbacksFamilyNames before calling orig are visible to the caller. If the
                    /// caller's array must stay as it was, the hook should copy it and pass the
                    /// copy to orig.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAssetWithOSFallbackList(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateFontAssetWithOSFallbackList orig, string[] fallbacksFamilyNames, int pointSize);
                    /// <summary>
                    /// A separate method from CreateFontAssetOSFallbackList, despite the same
                    /// parameter types. Hooking one does not intercept calls to the other.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAssetWithOSFallbackList CreateFontAssetWithOSFallbackList {
                        // Same { string[], int } array as the list-returning method. The return
                        // type plays no part in GetMethod's match, so only the name keeps these
                        // two apart.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAssetWithOSFallbackList>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetWithOSFallbackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string[]), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAssetWithOSFallbackList>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAssetWithOSFallbackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string[]), typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// Static. The only argument is a UnityEngine.Font, which the event suffix
                    /// _Font records.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_Font(global::UnityEngine.Font font);
                    /// <summary>
                    /// A hook that inspects font before calling orig may pass a different Font, and
                    /// the real method then builds from that one.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_Font(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateFontAsset_Font orig, global::UnityEngine.Font font);
                    /// <summary>
                    /// CreateFontAsset has five overloads reached from this file, one event each:
                    /// (Font), the eight-parameter Font form, the seven-parameter path form,
                    /// (string, string, int) and the five-parameter family form. A hook here sees
                    /// only calls with a single Font argument.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_Font CreateFontAsset_Font {
                        // { typeof(UnityEngine.Font) } has one element, so it can match only the
                        // one-parameter overload.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_Font>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_Font>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
                    }
                    /// <summary>
                    /// Eight parameters, in order: font, samplingPointSize, atlasPadding,
                    /// renderMode, atlasWidth, atlasHeight, atlasPopulationMode,
                    /// enableMultiAtlasSupport. The int values are told apart only by position, so
                    /// a hook that reorders them when calling orig changes what each one means to
                    /// the real method.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool(global::UnityEngine.Font font, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, global::UnityEngine.TextCore.Text.AtlasPopulationMode atlasPopulationMode, bool enableMultiAtlasSupport);
                    /// <summary>
                    /// A hook can override single settings by passing different values to orig. For
                    /// example, orig(font, samplingPointSize, atlasPadding, renderMode, 2048, 2048,
                    /// atlasPopulationMode, enableMultiAtlasSupport) gives the real method 2048 for
                    /// both atlas dimensions whatever the caller asked for.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool orig, global::UnityEngine.Font font, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight, global::UnityEngine.TextCore.Text.AtlasPopulationMode atlasPopulationMode, bool enableMultiAtlasSupport);
                    /// <summary>
                    /// The long event name spells out all eight parameter types, so it cannot clash
                    /// with any other CreateFontAsset event.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool {
                        // The eight types follow the delegate's order. GlyphRenderMode comes from
                        // UnityEngine.TextCore.LowLevel and AtlasPopulationMode from
                        // UnityEngine.TextCore.Text; naming either from the wrong namespace would
                        // refer to a different or missing type.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.Text.AtlasPopulationMode), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_Font_int_int_GlyphRenderMode_int_int_AtlasPopulationMode_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.Text.AtlasPopulationMode), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// Seven parameters: fontFilePath and faceIndex first, then samplingPointSize,
                    /// atlasPadding, renderMode, atlasWidth and atlasHeight.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int(string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight);
                    /// <summary>
                    /// Three ints follow fontFilePath back to back: faceIndex, samplingPointSize
                    /// and atlasPadding. A hook forwarding them must keep that order, or faceIndex
                    /// could end up read as a point size.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int orig, string fontFilePath, int faceIndex, int samplingPointSize, int atlasPadding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode, int atlasWidth, int atlasHeight);
                    /// <summary>
                    /// Only calls whose first argument is a file path string and that pass all
                    /// seven arguments reach this hook.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int {
                        // The array starts with string and then three ints, and its seven entries
                        // rule out every shorter CreateFontAsset form.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_string_int_int_int_GlyphRenderMode_int_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// Same three parameters as CreateFontAssetInternal: familyName, styleName and
                    /// pointSize, returning a FontAsset.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_string_string_int(string familyName, string styleName, int pointSize);
                    /// <summary>
                    /// Returning orig(familyName, styleName, pointSize) unchanged makes the hook a
                    /// pure observer. Any other returned object replaces the result for the caller.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_string_string_int(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateFontAsset_string_string_int orig, string familyName, string styleName, int pointSize);
                    /// <summary>
                    /// This event and CreateFontAssetInternal are independent. A subscriber meant
                    /// to see both entry points has to attach to each.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_string_int CreateFontAsset_string_string_int {
                        // { string, string, int } fits both this CreateFontAsset overload and
                        // CreateFontAssetInternal. The name string is what keeps the two events on
                        // separate methods.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_string_string_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_string_string_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// Five parameters: familyName, styleName, pointSize, padding and renderMode.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_CreateFontAsset_string_string_int_int_GlyphRenderMode(string familyName, string styleName, int pointSize, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode);
                    /// <summary>
                    /// pointSize and padding sit side by side as ints, and orig must receive them
                    /// in that order. For example, orig(familyName, styleName, 90, 9, renderMode)
                    /// gives the real method a pointSize of 90 and a padding of 9.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_CreateFontAsset_string_string_int_int_GlyphRenderMode(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateFontAsset_string_string_int_int_GlyphRenderMode orig, string familyName, string styleName, int pointSize, int padding, global::UnityEngine.TextCore.LowLevel.GlyphRenderMode renderMode);
                    /// <summary>
                    /// Covers only the five-parameter family form. The three-parameter (string,
                    /// string, int) overload is reached through its own event above.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateFontAsset_string_string_int_int_GlyphRenderMode CreateFontAsset_string_string_int_int_GlyphRenderMode {
                        // The array { string, string, int, int, GlyphRenderMode } has five
                        // entries, so it cannot match the three-entry family overload.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFontAsset_string_string_int_int_GlyphRenderMode>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFontAsset_string_string_int_int_GlyphRenderMode>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode) }, null), value);
                    }
                    /// <summary>
                    /// Neither self nor arguments appear, so this delegate is shaped for a static
                    /// target with no parameters and no return value.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_CreateHbFaceIfNeeded();
                    /// <summary>
                    /// orig takes nothing and returns nothing, so a hook can only decide whether
                    /// the call happens and what runs around it.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_CreateHbFaceIfNeeded(global::On.UnityEngine.TextCore.Text.FontAsset.orig_CreateHbFaceIfNeeded orig);
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_CreateHbFaceIfNeeded CreateHbFaceIfNeeded {
                        // The lookup flags accept static or instance members alike. It is the
                        // delegate shape, without self, that fits this event to a static target.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateHbFaceIfNeeded>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateHbFaceIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateHbFaceIfNeeded>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("CreateHbFaceIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EnsureNativeFontAssetIsCreated(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Code after orig runs once the real method has returned for that FontAsset.
                    /// Code before orig runs first and can skip the call entirely by not invoking
                    /// orig.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EnsureNativeFontAssetIsCreated(global::On.UnityEngine.TextCore.Text.FontAsset.orig_EnsureNativeFontAssetIsCreated orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// The detour covers the method for every FontAsset instance. A hook that wants
                    /// to affect just some instances has to test self and call orig for the rest.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_EnsureNativeFontAssetIsCreated EnsureNativeFontAssetIsCreated {
                        // The empty array picks the parameterless EnsureNativeFontAssetIsCreated
                        // declared on FontAsset.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureNativeFontAssetIsCreated>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("EnsureNativeFontAssetIsCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureNativeFontAssetIsCreated>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("EnsureNativeFontAssetIsCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Returns bool and hands back a Character through an out parameter. self,
                    /// unicode, fontStyle and fontWeight come first, and the out Character is last.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_GetCharacterInLookupCache(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight, out global::UnityEngine.TextCore.Text.Character character);
                    /// <summary>
                    /// Because character is out, C# requires the hook to assign it on every path
                    /// before returning. Calling orig(self, unicode, fontStyle, fontWeight, out
                    /// character) does that. A hook that skips orig must set character itself, for
                    /// example to null alongside returning false.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_GetCharacterInLookupCache(global::On.UnityEngine.TextCore.Text.FontAsset.orig_GetCharacterInLookupCache orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight, out global::UnityEngine.TextCore.Text.Character character);
                    /// <summary>
                    /// Both the bool and the out Character reach the caller from the hook, so a
                    /// hook can override either one independently of what orig reported.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharacterInLookupCache GetCharacterInLookupCache {
                        // At the reflection level an out parameter is a by-reference type, so the
                        // last entry is typeof(Character).MakeByRefType(). With plain
                        // typeof(Character) the signature would not match, and GetMethod would
                        // return null.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharacterInLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight), typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType() }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharacterInLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight), typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType() }, null), value);
                    }
                    /// <summary>
                    /// Static. The FontAsset arrives as an ordinary argument named fontAsset rather
                    /// than as self, and the result is a string.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate string orig_GetCharacters(global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                    /// <summary>
                    /// Strings are immutable, so a hook that wants to change the result builds a
                    /// new string from orig's return value and returns that.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate string hook_GetCharacters(global::On.UnityEngine.TextCore.Text.FontAsset.orig_GetCharacters orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                    /// <summary>
                    /// Since the target is static, there is no per-instance subscription: one +=
                    /// covers every call, whichever FontAsset is passed in.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharacters GetCharacters {
                        // { typeof(FontAsset) } together with the Static flag matches a static
                        // method taking one FontAsset.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharacters>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharacters>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                    }
                    /// <summary>
                    /// Same input as GetCharacters, one FontAsset argument, but the result is an
                    /// int array.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int[] orig_GetCharactersArray(global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                    /// <summary>
                    /// The array from orig is the object the caller will receive if the hook
                    /// returns it. Editing its elements in place changes what the caller sees
                    /// without allocating a new array.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate int[] hook_GetCharactersArray(global::On.UnityEngine.TextCore.Text.FontAsset.orig_GetCharactersArray orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                    /// <summary>
                    /// GetCharacters and GetCharactersArray take the same argument but are separate
                    /// methods with separate events.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_GetCharactersArray GetCharactersArray {
                        // Same one-element { FontAsset } array as GetCharacters. Only the name
                        // string points this event at the array-returning method.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharactersArray>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharactersArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharactersArray>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetCharactersArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                    }
                    /// <summary>
                    /// Instance shape with self only, returning an array of nint. nint is a
                    /// native-sized integer whose width follows the process, 8 bytes in a 64-bit
                    /// process.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate nint[] orig_GetFallbacks(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// A hook can return a different nint array. The caller receives whatever array
                    /// the hook returns, including one built from orig's result.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate nint[] hook_GetFallbacks(global::On.UnityEngine.TextCore.Text.FontAsset.orig_GetFallbacks orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Overload-free name: the event carries no suffix because only the
                    /// parameterless GetFallbacks is targeted.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_GetFallbacks GetFallbacks {
                        // The empty array selects the parameterless GetFallbacks declared on
                        // FontAsset.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetFallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetFallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Static. It is keyed by an int id and returns a FontAsset.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_GetFontAssetByID(int id);
                    /// <summary>
                    /// For example, a hook that returns orig(id) for every id except one chosen
                    /// value, and another FontAsset for that value, substitutes the asset for that
                    /// single id only.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_GetFontAssetByID(global::On.UnityEngine.TextCore.Text.FontAsset.orig_GetFontAssetByID orig, int id);
                    /// <summary>
                    /// The hook fires for every id looked up through GetFontAssetByID, so work done
                    /// in it adds cost to each lookup.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_GetFontAssetByID GetFontAssetByID {
                        // { typeof(int) } matches the single-int parameter. A long or uint
                        // parameter would not match.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFontAssetByID>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetFontAssetByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFontAssetByID>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetFontAssetByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// Instance shape taking self and a uint code point, returning a uint glyph
                    /// index.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate uint orig_GetGlyphIndex_uint(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode);
                    /// <summary>
                    /// The uint the hook returns becomes the glyph index seen by callers. Returning
                    /// orig(self, unicode) keeps the real mapping, while mapping one code point to
                    /// another's index can be done by calling orig with a different unicode.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate uint hook_GetGlyphIndex_uint(global::On.UnityEngine.TextCore.Text.FontAsset.orig_GetGlyphIndex_uint orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode);
                    /// <summary>
                    /// GetGlyphIndex has two overloads here, (uint) and (uint, out bool). This
                    /// event intercepts only the one-argument form.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphIndex_uint GetGlyphIndex_uint {
                        // { typeof(uint) } has one entry, so the (uint, out bool) overload cannot
                        // match it.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphIndex_uint>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphIndex_uint>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint) }, null), value);
                    }
                    /// <summary>
                    /// The parameter is out bool success. out and ref are both by-reference at the
                    /// reflection level, so the lookup treats them alike.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate uint orig_GetGlyphIndex_uint_refBoolean(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, out bool success);
                    /// <summary>
                    /// The hook must assign success before returning, either by passing out success
                    /// through to orig or by setting it directly.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate uint hook_GetGlyphIndex_uint_refBoolean(global::On.UnityEngine.TextCore.Text.FontAsset.orig_GetGlyphIndex_uint_refBoolean orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, out bool success);
                    /// <summary>
                    /// A hook on the one-argument GetGlyphIndex does not see calls to this
                    /// overload, and a hook here does not see calls to that one.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphIndex_uint_refBoolean GetGlyphIndex_uint_refBoolean {
                        // { uint, bool& }, built with typeof(bool).MakeByRefType(), selects the
                        // two-parameter overload. Without MakeByRefType the array would ask for
                        // (uint, bool), which does not match an out bool parameter.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphIndex_uint_refBoolean>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(bool).MakeByRefType() }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphIndex_uint_refBoolean>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(bool).MakeByRefType() }, null), value);
                    }
                    /// <summary>
                    /// Two uint arguments follow self: unicode, then variantSelectorUnicode. Both
                    /// share a type, so only their order tells them apart.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate uint orig_GetGlyphVariantIndex(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint variantSelectorUnicode);
                    /// <summary>
                    /// Passing the two uints to orig in swapped order compiles without complaint
                    /// but gives the real method the selector as the base code point.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate uint hook_GetGlyphVariantIndex(global::On.UnityEngine.TextCore.Text.FontAsset.orig_GetGlyphVariantIndex orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint variantSelectorUnicode);
                    /// <summary>
                    /// The hook is called for every GetGlyphVariantIndex call on any FontAsset.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_GetGlyphVariantIndex GetGlyphVariantIndex {
                        // { uint, uint } has two entries, and the name string fixes the method to
                        // GetGlyphVariantIndex.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlyphVariantIndex>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlyphVariantIndex>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("GetGlyphVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
                    }
                    /// <summary>
                    /// Takes a char, then searchFallbacks and tryAddCharacter. A char holds one
                    /// UTF-16 code unit, so values above 0xFFFF cannot be passed to this overload.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_HasCharacter_char_bool_bool(global::UnityEngine.TextCore.Text.FontAsset self, char character, bool searchFallbacks, bool tryAddCharacter);
                    /// <summary>
                    /// A hook could force searchFallbacks to false by calling orig(self, character,
                    /// false, tryAddCharacter). The real method then receives false whatever the
                    /// caller passed.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_HasCharacter_char_bool_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_HasCharacter_char_bool_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, char character, bool searchFallbacks, bool tryAddCharacter);
                    /// <summary>
                    /// HasCharacter has three overloads here, told apart by the first parameter
                    /// type: char, int or uint. Each has its own event, and a subscriber on this
                    /// one sees only calls where the compiler chose the char overload.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_char_bool_bool HasCharacter_char_bool_bool {
                        // { char, bool, bool } selects the char form. The uint form has the same
                        // two bools after it and differs only in the first entry.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacter_char_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(char), typeof(bool), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacter_char_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(char), typeof(bool), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// One int after self, and no flags.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_HasCharacter_int(global::UnityEngine.TextCore.Text.FontAsset self, int character);
                    /// <summary>
                    /// Returning orig(self, character) keeps the real answer. Returning a constant
                    /// makes every call on this overload report that constant.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_HasCharacter_int(global::On.UnityEngine.TextCore.Text.FontAsset.orig_HasCharacter_int orig, global::UnityEngine.TextCore.Text.FontAsset self, int character);
                    /// <summary>
                    /// This hook covers only the single-int HasCharacter. Calls through the char or
                    /// uint overloads need their own subscriptions.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_int HasCharacter_int {
                        // { typeof(int) } picks the single-argument overload. Its one entry cannot
                        // match the three-parameter forms.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacter_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacter_int>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    /// <summary>
                    /// uint first, then searchFallbacks and tryAddCharacter, the same two flags as
                    /// the char overload.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_HasCharacter_uint_bool_bool(global::UnityEngine.TextCore.Text.FontAsset self, uint character, bool searchFallbacks, bool tryAddCharacter);
                    /// <summary>
                    /// The uint form accepts code points above 0xFFFF, which the char overload
                    /// cannot carry. A hook that must see such code points belongs on this event.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_HasCharacter_uint_bool_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_HasCharacter_uint_bool_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, uint character, bool searchFallbacks, bool tryAddCharacter);
                    /// <summary>
                    /// Only the uint-plus-two-bools signature reaches this event.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacter_uint_bool_bool HasCharacter_uint_bool_bool {
                        // Worked lookup: { uint, bool, bool } and { char, bool, bool } differ only
                        // in their first entry, and GetMethod's exact type match keeps them apart.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacter_uint_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(bool), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacter_uint_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(bool), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// Takes a string of text and returns bool.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_HasCharacters_string(global::UnityEngine.TextCore.Text.FontAsset self, string text);
                    /// <summary>
                    /// If text is null, the hook sees that null too. Passing it on to orig leaves
                    /// its handling to the real method.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_HasCharacters_string(global::On.UnityEngine.TextCore.Text.FontAsset.orig_HasCharacters_string orig, global::UnityEngine.TextCore.Text.FontAsset self, string text);
                    /// <summary>
                    /// HasCharacters has three overloads reached here: (string), (string, out
                    /// List&lt;char&gt;) and (string, out uint[], bool, bool).
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string HasCharacters_string {
                        // { typeof(string) } has one element, so neither out-parameter overload
                        // can match it.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacters_string>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacters_string>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
                    }
                    /// <summary>
                    /// The second parameter is out List&lt;char&gt; missingCharacters, and the
                    /// result is a bool.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_HasCharacters_string_refList1(global::UnityEngine.TextCore.Text.FontAsset self, string text, out global::System.Collections.Generic.List<char> missingCharacters);
                    /// <summary>
                    /// The hook must assign missingCharacters before returning. Passing out
                    /// missingCharacters to orig fills it with what the chain produced, after which
                    /// the hook may add or remove chars in that same List object.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_HasCharacters_string_refList1(global::On.UnityEngine.TextCore.Text.FontAsset.orig_HasCharacters_string_refList1 orig, global::UnityEngine.TextCore.Text.FontAsset self, string text, out global::System.Collections.Generic.List<char> missingCharacters);
                    /// <summary>
                    /// Separate from the plain (string) HasCharacters. A hook here sees only calls
                    /// that ask for a List&lt;char&gt; of missing characters.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string_refList1 HasCharacters_string_refList1 {
                        // typeof(List<char>).MakeByRefType() encodes the out List<char>. A closed
                        // generic type must be spelled with its exact argument, so List<int> or
                        // the open List<> would not match.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacters_string_refList1>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<char>).MakeByRefType() }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacters_string_refList1>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<char>).MakeByRefType() }, null), value);
                    }
                    /// <summary>
                    /// An out uint[] sits between text and the two flags searchFallbacks and
                    /// tryAddCharacter.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_HasCharacters_string_refUInt32Array_bool_bool(global::UnityEngine.TextCore.Text.FontAsset self, string text, out uint[] missingCharacters, bool searchFallbacks, bool tryAddCharacter);
                    /// <summary>
                    /// Assign missingCharacters on every return path. A hook returning early could,
                    /// for example, set it to a new uint array of length 0 and return true.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_HasCharacters_string_refUInt32Array_bool_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_HasCharacters_string_refUInt32Array_bool_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, string text, out uint[] missingCharacters, bool searchFallbacks, bool tryAddCharacter);
                    /// <summary>
                    /// Covers the four-parameter HasCharacters only. The (string) and
                    /// List&lt;char&gt; forms each have their own event.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_HasCharacters_string_refUInt32Array_bool_bool HasCharacters_string_refUInt32Array_bool_bool {
                        // Four entries: string, uint[] by reference, bool and bool.
                        // typeof(uint[]).MakeByRefType() is a by-reference array type, different
                        // from both uint[] and uint&.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacters_string_refUInt32Array_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(uint[]).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacters_string_refUInt32Array_bool_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(uint[]).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ImportFontFeatures(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// A hook that skips orig here suppresses the call for that FontAsset. Code
                    /// that runs later and reads its state sees it as if the call never happened.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ImportFontFeatures(global::On.UnityEngine.TextCore.Text.FontAsset.orig_ImportFontFeatures orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Attaches to ImportFontFeatures for all FontAsset instances at once.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_ImportFontFeatures ImportFontFeatures {
                        // The empty array selects the parameterless ImportFontFeatures declared on
                        // FontAsset.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportFontFeatures>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ImportFontFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportFontFeatures>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ImportFontFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only and void, like the six other Initialize targets that follow.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_InitializeCharacterLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Work placed after orig can rely on the real method having returned for that
                    /// FontAsset, since orig runs it synchronously.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_InitializeCharacterLookupDictionary(global::On.UnityEngine.TextCore.Text.FontAsset.orig_InitializeCharacterLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// The Initialize events in this file share this self-only void shape, but each
                    /// resolves a different name, so a hook on one does not fire for the others.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeCharacterLookupDictionary InitializeCharacterLookupDictionary {
                        // The empty array selects the parameterless
                        // InitializeCharacterLookupDictionary.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeCharacterLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeCharacterLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeCharacterLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeCharacterLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_InitializeDictionaryLookupTables(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Whether the hook runs work before or after orig sets whether that work sees
                    /// the FontAsset before or after the real method has run.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_InitializeDictionaryLookupTables(global::On.UnityEngine.TextCore.Text.FontAsset.orig_InitializeDictionaryLookupTables orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Distinct from the individual Initialize...LookupDictionary events. Hooking
                    /// this method intercepts calls to it, not calls made directly to those other
                    /// methods.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeDictionaryLookupTables InitializeDictionaryLookupTables {
                        // The name string is InitializeDictionaryLookupTables exactly. Any
                        // spelling difference makes GetMethod return null.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeDictionaryLookupTables>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeDictionaryLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeDictionaryLookupTables>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeDictionaryLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_InitializeGlyphLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Invoking orig more than once would run the real method more than once for
                    /// that FontAsset. Call it once unless repeating it is intended.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_InitializeGlyphLookupDictionary(global::On.UnityEngine.TextCore.Text.FontAsset.orig_InitializeGlyphLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Subscribes to InitializeGlyphLookupDictionary for every FontAsset.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeGlyphLookupDictionary InitializeGlyphLookupDictionary {
                        // Parameterless lookup; DeclaredOnly keeps the search to FontAsset's own
                        // members.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeGlyphLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeGlyphLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeGlyphLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeGlyphLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_InitializeGlyphPairAdjustmentRecordsLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// A hook here receives orig and self and nothing else, so it cannot pass
                    /// different inputs to the real method.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_InitializeGlyphPairAdjustmentRecordsLookupDictionary(global::On.UnityEngine.TextCore.Text.FontAsset.orig_InitializeGlyphPairAdjustmentRecordsLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// The detour stays until the same delegate is removed through this event's
                    /// remove accessor.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeGlyphPairAdjustmentRecordsLookupDictionary InitializeGlyphPairAdjustmentRecordsLookupDictionary {
                        // The empty array matches the parameterless
                        // InitializeGlyphPairAdjustmentRecordsLookupDictionary.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeGlyphPairAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeGlyphPairAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeGlyphPairAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeGlyphPairAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_InitializeLigatureSubstitutionLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Exceptions a hook throws before calling orig stop the real method from
                    /// running for that call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_InitializeLigatureSubstitutionLookupDictionary(global::On.UnityEngine.TextCore.Text.FontAsset.orig_InitializeLigatureSubstitutionLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Affects InitializeLigatureSubstitutionLookupDictionary across all FontAsset
                    /// instances.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeLigatureSubstitutionLookupDictionary InitializeLigatureSubstitutionLookupDictionary {
                        // The empty array selects the parameterless
                        // InitializeLigatureSubstitutionLookupDictionary.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeLigatureSubstitutionLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeLigatureSubstitutionLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeLigatureSubstitutionLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeLigatureSubstitutionLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_InitializeMarkToBaseAdjustmentRecordsLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Code placed after orig sees whatever state the real method left behind on
                    /// self.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary(global::On.UnityEngine.TextCore.Text.FontAsset.orig_InitializeMarkToBaseAdjustmentRecordsLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Only InitializeMarkToBaseAdjustmentRecordsLookupDictionary is intercepted,
                    /// not the mark-to-mark method that follows.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary InitializeMarkToBaseAdjustmentRecordsLookupDictionary {
                        // The empty array matches the parameterless member of this exact name.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeMarkToBaseAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeMarkToBaseAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeMarkToBaseAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_InitializeMarkToMarkAdjustmentRecordsLookupDictionary(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// A hook that records self before calling orig can compare the FontAsset's
                    /// state before and after the real method.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary(global::On.UnityEngine.TextCore.Text.FontAsset.orig_InitializeMarkToMarkAdjustmentRecordsLookupDictionary orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Separate from the mark-to-base event above, even though both take only self.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary InitializeMarkToMarkAdjustmentRecordsLookupDictionary {
                        // The empty array matches the parameterless
                        // InitializeMarkToMarkAdjustmentRecordsLookupDictionary.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeMarkToMarkAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeMarkToMarkAdjustmentRecordsLookupDictionary>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("InitializeMarkToMarkAdjustmentRecordsLookupDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Returns a FontEngineError, an enum from UnityEngine.TextCore.LowLevel, and
                    /// takes only self.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError orig_LoadFontFace(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// The FontEngineError the hook returns is what callers act on. Returning
                    /// orig(self) keeps the real outcome, and returning another member of the enum
                    /// substitutes it.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::UnityEngine.TextCore.LowLevel.FontEngineError hook_LoadFontFace(global::On.UnityEngine.TextCore.Text.FontAsset.orig_LoadFontFace orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts LoadFontFace on every FontAsset.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_LoadFontFace LoadFontFace {
                        // The empty array matches the parameterless LoadFontFace. The return type
                        // plays no part in the match.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFontFace>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFontFace>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ReadFontAssetDefinition(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Work before orig sees the FontAsset before ReadFontAssetDefinition runs.
                    /// Work after orig sees it afterwards.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ReadFontAssetDefinition(global::On.UnityEngine.TextCore.Text.FontAsset.orig_ReadFontAssetDefinition orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Hooks every call to ReadFontAssetDefinition, whichever FontAsset it is made
                    /// on.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_ReadFontAssetDefinition ReadFontAssetDefinition {
                        // The empty array matches the parameterless ReadFontAssetDefinition
                        // declared on FontAsset.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFontAssetDefinition>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ReadFontAssetDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFontAssetDefinition>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("ReadFontAssetDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Static. It receives a Texture2D and returns nothing.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_RegisterAtlasTextureForApply(global::UnityEngine.Texture2D texture);
                    /// <summary>
                    /// The texture reaches the real method exactly as the hook passes it, so a hook
                    /// may substitute another Texture2D or pass the caller's unchanged.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_RegisterAtlasTextureForApply(global::On.UnityEngine.TextCore.Text.FontAsset.orig_RegisterAtlasTextureForApply orig, global::UnityEngine.Texture2D texture);
                    /// <summary>
                    /// Because the target is static, the hook sees every texture registered through
                    /// this method, regardless of which FontAsset triggered the call.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterAtlasTextureForApply RegisterAtlasTextureForApply {
                        // { typeof(UnityEngine.Texture2D) } matches one Texture2D parameter. A
                        // parameter typed as the base Texture would not match.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterAtlasTextureForApply>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterAtlasTextureForApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterAtlasTextureForApply>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterAtlasTextureForApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
                    }
                    /// <summary>
                    /// Static. The FontAsset is an ordinary argument named fontAsset.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_RegisterFontAssetForFontFeatureUpdate(global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                    /// <summary>
                    /// A hook can filter which assets get registered by calling orig only for the
                    /// fontAsset values it accepts.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_RegisterFontAssetForFontFeatureUpdate(global::On.UnityEngine.TextCore.Text.FontAsset.orig_RegisterFontAssetForFontFeatureUpdate orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                    /// <summary>
                    /// Separate from RegisterFontAssetForKerningUpdate, which has the same shape.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterFontAssetForFontFeatureUpdate RegisterFontAssetForFontFeatureUpdate {
                        // { typeof(FontAsset) } with Static matches the one-argument static method
                        // of this name.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterFontAssetForFontFeatureUpdate>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterFontAssetForFontFeatureUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterFontAssetForFontFeatureUpdate>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterFontAssetForFontFeatureUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                    }
                    /// <summary>
                    /// Static, one FontAsset argument named fontAsset, void, the same shape as
                    /// RegisterFontAssetForFontFeatureUpdate.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_RegisterFontAssetForKerningUpdate(global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                    /// <summary>
                    /// Skipping orig for a given fontAsset means the real registration does not
                    /// happen for that call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_RegisterFontAssetForKerningUpdate(global::On.UnityEngine.TextCore.Text.FontAsset.orig_RegisterFontAssetForKerningUpdate orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                    /// <summary>
                    /// Only calls to RegisterFontAssetForKerningUpdate reach this hook, not the
                    /// font-feature registration above.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_RegisterFontAssetForKerningUpdate RegisterFontAssetForKerningUpdate {
                        // The name string distinguishes this method from the other one-FontAsset
                        // static members in the lookup.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterFontAssetForKerningUpdate>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterFontAssetForKerningUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterFontAssetForKerningUpdate>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RegisterFontAssetForKerningUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                    }
                    /// <summary>
                    /// Takes the same three key arguments as ContainsCharacterInLookupCache and
                    /// GetCharacterInLookupCache (uint, FontStyles, TextFontWeight) but returns
                    /// nothing.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_RemoveCharacterInLookupCache(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
                    /// <summary>
                    /// A hook watching both this event and the AddCharacterToLookupCache events can
                    /// track cache changes by recording the key arguments before or after orig
                    /// runs.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_RemoveCharacterInLookupCache(global::On.UnityEngine.TextCore.Text.FontAsset.orig_RemoveCharacterInLookupCache orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight);
                    /// <summary>
                    /// Covers RemoveCharacterInLookupCache on every FontAsset.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_RemoveCharacterInLookupCache RemoveCharacterInLookupCache {
                        // { uint, FontStyles, TextFontWeight } is the same array as
                        // ContainsCharacterInLookupCache. The name string decides which method is
                        // found.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RemoveCharacterInLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCharacterInLookupCache>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("RemoveCharacterInLookupCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight) }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SortAllTables(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Calling orig and then reading tables on self lets a hook observe them as the
                    /// real method left them.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SortAllTables(global::On.UnityEngine.TextCore.Text.FontAsset.orig_SortAllTables orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Hooking SortAllTables does not intercept direct calls to the individual Sort
                    /// methods below. Each has its own event.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_SortAllTables SortAllTables {
                        // The empty array matches the parameterless SortAllTables.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortAllTables>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortAllTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortAllTables>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortAllTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SortCharacterTable(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Work before orig sees the table before this call sorts it, and work after
                    /// orig sees it as the real method left it.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SortCharacterTable(global::On.UnityEngine.TextCore.Text.FontAsset.orig_SortCharacterTable orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts SortCharacterTable across all instances.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_SortCharacterTable SortCharacterTable {
                        // The empty array matches the parameterless SortCharacterTable.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortCharacterTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortCharacterTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SortFontFeatureTable(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Skipping orig here leaves the font feature table unsorted for that call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SortFontFeatureTable(global::On.UnityEngine.TextCore.Text.FontAsset.orig_SortFontFeatureTable orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts only SortFontFeatureTable.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_SortFontFeatureTable SortFontFeatureTable {
                        // The empty array matches the parameterless SortFontFeatureTable.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortFontFeatureTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortFontFeatureTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortFontFeatureTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortFontFeatureTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SortGlyphTable(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Like the other Sort hooks, this one can wrap the call but has no arguments
                    /// to change.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SortGlyphTable(global::On.UnityEngine.TextCore.Text.FontAsset.orig_SortGlyphTable orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts only SortGlyphTable.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_SortGlyphTable SortGlyphTable {
                        // The empty array matches the parameterless SortGlyphTable.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortGlyphTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortGlyphTable>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Five arguments follow self: unicode, fontStyle, fontWeight, out character
                    /// and populateLigatures. The out parameter sits before the last bool, not at
                    /// the end.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight, out global::UnityEngine.TextCore.Text.Character character, bool populateLigatures);
                    /// <summary>
                    /// The hook must assign character before returning. For example, a hook that
                    /// refuses a code point can set character to null and return false without
                    /// calling orig.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, global::UnityEngine.TextCore.Text.FontStyles fontStyle, global::UnityEngine.TextCore.Text.TextFontWeight fontWeight, out global::UnityEngine.TextCore.Text.Character character, bool populateLigatures);
                    /// <summary>
                    /// TryAddCharacterInternal has two overloads here: this five-parameter form and
                    /// (uint, out Character).
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool {
                        // The array order mirrors the signature: the by-ref Character comes fourth
                        // and typeof(bool) fifth. Swapping the two would describe a different
                        // signature that does not match.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacterInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight), typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType(), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacterInternal_uint_FontStyles_TextFontWeight_refCharacter_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacterInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontStyles), typeof(global::UnityEngine.TextCore.Text.TextFontWeight), typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType(), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// The shortest form: unicode and out character only, returning bool.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryAddCharacterInternal_uint_refCharacter(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, out global::UnityEngine.TextCore.Text.Character character);
                    /// <summary>
                    /// Assign character on every path. Forwarding out character to orig is the
                    /// simplest way to do that.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryAddCharacterInternal_uint_refCharacter(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryAddCharacterInternal_uint_refCharacter orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, out global::UnityEngine.TextCore.Text.Character character);
                    /// <summary>
                    /// Calls using the five-parameter TryAddCharacterInternal go through the event
                    /// above, not this one.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacterInternal_uint_refCharacter TryAddCharacterInternal_uint_refCharacter {
                        // { uint, Character& } has two entries, which cannot match the five-entry
                        // overload.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacterInternal_uint_refCharacter>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacterInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType() }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacterInternal_uint_refCharacter>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacterInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Text.Character).MakeByRefType() }, null), value);
                    }
                    /// <summary>
                    /// Takes a uint array of code points and includeFontFeatures, and returns bool.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryAddCharacters_UInt32Array_bool(global::UnityEngine.TextCore.Text.FontAsset self, uint[] unicodes, bool includeFontFeatures);
                    /// <summary>
                    /// unicodes is shared with the caller. A hook filtering it should build a new
                    /// array, for example passing orig a new { 65, 67 } built from { 65, 66, 67 },
                    /// rather than editing elements in place.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryAddCharacters_UInt32Array_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryAddCharacters_UInt32Array_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, uint[] unicodes, bool includeFontFeatures);
                    /// <summary>
                    /// TryAddCharacters has four overloads here: (uint[], bool), (uint[], out
                    /// uint[], bool), (string, bool) and (string, out string, bool).
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_UInt32Array_bool TryAddCharacters_UInt32Array_bool {
                        // { uint[], bool } has two entries with no by-ref type, which matches only
                        // the first overload.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacters_UInt32Array_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint[]), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacters_UInt32Array_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint[]), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// Adds out uint[] missingUnicodes between the input array and
                    /// includeFontFeatures.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryAddCharacters_UInt32Array_refUInt32Array_bool(global::UnityEngine.TextCore.Text.FontAsset self, uint[] unicodes, out uint[] missingUnicodes, bool includeFontFeatures);
                    /// <summary>
                    /// Assign missingUnicodes on every path. Calling orig with out missingUnicodes
                    /// does it.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryAddCharacters_UInt32Array_refUInt32Array_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryAddCharacters_UInt32Array_refUInt32Array_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, uint[] unicodes, out uint[] missingUnicodes, bool includeFontFeatures);
                    /// <summary>
                    /// A hook here does not see calls to the (uint[], bool) overload, even though
                    /// both take the same input array.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_UInt32Array_refUInt32Array_bool TryAddCharacters_UInt32Array_refUInt32Array_bool {
                        // In { uint[], uint[]&, bool } the first uint[] is passed by value, and
                        // only the second is made by-ref.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacters_UInt32Array_refUInt32Array_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint[]), typeof(uint[]).MakeByRefType(), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacters_UInt32Array_refUInt32Array_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint[]), typeof(uint[]).MakeByRefType(), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// Takes the string characters and includeFontFeatures, and returns bool.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryAddCharacters_string_bool(global::UnityEngine.TextCore.Text.FontAsset self, string characters, bool includeFontFeatures);
                    /// <summary>
                    /// A hook may trim or extend characters before calling orig. Strings are
                    /// immutable, so that means passing a new string.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryAddCharacters_string_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryAddCharacters_string_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, string characters, bool includeFontFeatures);
                    /// <summary>
                    /// Only the (string, bool) overload is intercepted here.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_string_bool TryAddCharacters_string_bool {
                        // { string, bool } has no by-ref entry, which separates it from the
                        // overload with out string.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacters_string_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacters_string_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// out string missingCharacters sits between characters and
                    /// includeFontFeatures.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryAddCharacters_string_refString_bool(global::UnityEngine.TextCore.Text.FontAsset self, string characters, out string missingCharacters, bool includeFontFeatures);
                    /// <summary>
                    /// The hook must assign missingCharacters. For example, setting it to
                    /// characters and returning false without calling orig reports every character
                    /// as missing.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryAddCharacters_string_refString_bool(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryAddCharacters_string_refString_bool orig, global::UnityEngine.TextCore.Text.FontAsset self, string characters, out string missingCharacters, bool includeFontFeatures);
                    /// <summary>
                    /// Separate from the (string, bool) form. Subscribe to both to see every
                    /// string-based call.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddCharacters_string_refString_bool TryAddCharacters_string_refString_bool {
                        // typeof(string).MakeByRefType() is string&. The plain string entry before
                        // it is the by-value characters.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddCharacters_string_refString_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(bool) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddCharacters_string_refString_bool>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(bool) }, null), value);
                    }
                    /// <summary>
                    /// Three uints follow self, unicode, nextCharacter and variantGlyphIndex, all
                    /// passed by value, and the result is bool.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryAddGlyphVariantIndexInternal(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint nextCharacter, uint variantGlyphIndex);
                    /// <summary>
                    /// The bool returned by the hook is the result the caller sees. The uint
                    /// arguments go to orig in whatever order the hook writes them.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryAddGlyphVariantIndexInternal(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryAddGlyphVariantIndexInternal orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint nextCharacter, uint variantGlyphIndex);
                    /// <summary>
                    /// Intercepts TryAddGlyphVariantIndexInternal on every FontAsset.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddGlyphVariantIndexInternal TryAddGlyphVariantIndexInternal {
                        // { uint, uint, uint } has no by-ref entry. Compare
                        // TryGetGlyphVariantIndexInternal below, whose third uint is by reference.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddGlyphVariantIndexInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddGlyphVariantIndexInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddGlyphVariantIndexInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddGlyphVariantIndexInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
                    }
                    /// <summary>
                    /// Takes uint glyphIndex and out Glyph. Glyph comes from UnityEngine.TextCore,
                    /// one namespace above FontAsset.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryAddGlyphInternal(global::UnityEngine.TextCore.Text.FontAsset self, uint glyphIndex, out global::UnityEngine.TextCore.Glyph glyph);
                    /// <summary>
                    /// The hook must assign glyph before returning, for example by forwarding out
                    /// glyph to orig.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryAddGlyphInternal(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryAddGlyphInternal orig, global::UnityEngine.TextCore.Text.FontAsset self, uint glyphIndex, out global::UnityEngine.TextCore.Glyph glyph);
                    /// <summary>
                    /// Intercepts TryAddGlyphInternal for all instances.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryAddGlyphInternal TryAddGlyphInternal {
                        // typeof(UnityEngine.TextCore.Glyph).MakeByRefType() encodes the out
                        // Glyph. The namespace must be UnityEngine.TextCore for the type to match.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddGlyphInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddGlyphInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType() }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddGlyphInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryAddGlyphInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType() }, null), value);
                    }
                    /// <summary>
                    /// unicode and nextCharacter come in, and variantGlyphIndex goes out as a uint.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_TryGetGlyphVariantIndexInternal(global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint nextCharacter, out uint variantGlyphIndex);
                    /// <summary>
                    /// The hook must set variantGlyphIndex. Returning false with variantGlyphIndex
                    /// set to 0 is one way to finish without calling orig.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_TryGetGlyphVariantIndexInternal(global::On.UnityEngine.TextCore.Text.FontAsset.orig_TryGetGlyphVariantIndexInternal orig, global::UnityEngine.TextCore.Text.FontAsset self, uint unicode, uint nextCharacter, out uint variantGlyphIndex);
                    /// <summary>
                    /// Intercepts TryGetGlyphVariantIndexInternal only, not the TryAdd counterpart
                    /// above.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_TryGetGlyphVariantIndexInternal TryGetGlyphVariantIndexInternal {
                        // The last entry, typeof(uint).MakeByRefType(), is uint& and the only
                        // by-ref entry. The same name with three plain uints would not match.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetGlyphVariantIndexInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryGetGlyphVariantIndexInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetGlyphVariantIndexInternal>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("TryGetGlyphVariantIndexInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(uint), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
                    }
                    /// <summary>
                    /// Neither self nor arguments, void, so this shape fits a static target.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateAtlasTexturesInQueue();
                    /// <summary>
                    /// With nothing to pass, a hook can only decide whether orig runs and what runs
                    /// around it.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateAtlasTexturesInQueue(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateAtlasTexturesInQueue orig);
                    /// <summary>
                    /// One subscription covers every call, since there is no instance to
                    /// distinguish.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateAtlasTexturesInQueue UpdateAtlasTexturesInQueue {
                        // The empty array matches the parameterless UpdateAtlasTexturesInQueue.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAtlasTexturesInQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateAtlasTexturesInQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAtlasTexturesInQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateAtlasTexturesInQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateDiacriticalMarkAdjustmentRecords(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Work after orig sees self as the real method left it.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateDiacriticalMarkAdjustmentRecords(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateDiacriticalMarkAdjustmentRecords orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts UpdateDiacriticalMarkAdjustmentRecords for all instances.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateDiacriticalMarkAdjustmentRecords UpdateDiacriticalMarkAdjustmentRecords {
                        // The empty array matches the parameterless
                        // UpdateDiacriticalMarkAdjustmentRecords.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDiacriticalMarkAdjustmentRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateDiacriticalMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDiacriticalMarkAdjustmentRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateDiacriticalMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateFaceInfo(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// A hook can compare values read from self before and after orig to see what
                    /// the call changed.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateFaceInfo(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateFaceInfo orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts UpdateFaceInfo for all instances.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFaceInfo UpdateFaceInfo {
                        // The empty array matches the parameterless UpdateFaceInfo.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFaceInfo>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFaceInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFaceInfo>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFaceInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateFallbacks(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Skipping orig leaves whatever UpdateFallbacks would do undone for that call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateFallbacks(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateFallbacks orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Separate from UpdateWeightFallbacks further down. Each has its own event.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFallbacks UpdateFallbacks {
                        // The empty array matches the parameterless UpdateFallbacks.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateFontAssetData(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Code around orig runs on the same thread as the caller of
                    /// UpdateFontAssetData.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateFontAssetData(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateFontAssetData orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts UpdateFontAssetData for all instances.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontAssetData UpdateFontAssetData {
                        // The empty array matches the parameterless UpdateFontAssetData.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFontAssetData>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontAssetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFontAssetData>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontAssetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Neither self nor arguments, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateFontAssetsInUpdateQueue();
                    /// <summary>
                    /// A hook that does not call orig stops the real method from running on that
                    /// call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateFontAssetsInUpdateQueue(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateFontAssetsInUpdateQueue orig);
                    /// <summary>
                    /// Intercepts the static UpdateFontAssetsInUpdateQueue.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontAssetsInUpdateQueue UpdateFontAssetsInUpdateQueue {
                        // The empty array matches the parameterless UpdateFontAssetsInUpdateQueue.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFontAssetsInUpdateQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontAssetsInUpdateQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFontAssetsInUpdateQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontAssetsInUpdateQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Neither self nor arguments, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateFontFeaturesForFontAssetsInQueue();
                    /// <summary>
                    /// Timing work around orig here measures only this one method's call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateFontFeaturesForFontAssetsInQueue(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateFontFeaturesForFontAssetsInQueue orig);
                    /// <summary>
                    /// Intercepts UpdateFontFeaturesForFontAssetsInQueue.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateFontFeaturesForFontAssetsInQueue UpdateFontFeaturesForFontAssetsInQueue {
                        // The empty array matches the parameterless
                        // UpdateFontFeaturesForFontAssetsInQueue.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFontFeaturesForFontAssetsInQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontFeaturesForFontAssetsInQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFontFeaturesForFontAssetsInQueue>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateFontFeaturesForFontAssetsInQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateGlyphAdjustmentRecords(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Work before orig runs ahead of the real method on that FontAsset.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateGlyphAdjustmentRecords(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateGlyphAdjustmentRecords orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts UpdateGlyphAdjustmentRecords for all instances.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateGlyphAdjustmentRecords UpdateGlyphAdjustmentRecords {
                        // The empty array matches the parameterless UpdateGlyphAdjustmentRecords.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGlyphAdjustmentRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateGlyphAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGlyphAdjustmentRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateGlyphAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateLigatureSubstitutionRecords(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Skipping orig here means UpdateLigatureSubstitutionRecords does not run for
                    /// that call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateLigatureSubstitutionRecords(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateLigatureSubstitutionRecords orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Intercepts UpdateLigatureSubstitutionRecords for all instances.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateLigatureSubstitutionRecords UpdateLigatureSubstitutionRecords {
                        // The empty array matches the parameterless
                        // UpdateLigatureSubstitutionRecords.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLigatureSubstitutionRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLigatureSubstitutionRecords>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Self only, void.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateWeightFallbacks(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Code after orig sees self once UpdateWeightFallbacks has returned.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateWeightFallbacks(global::On.UnityEngine.TextCore.Text.FontAsset.orig_UpdateWeightFallbacks orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Separate from UpdateFallbacks above.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_UpdateWeightFallbacks UpdateWeightFallbacks {
                        // The empty array matches the parameterless UpdateWeightFallbacks.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWeightFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateWeightFallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWeightFallbacks>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetMethod("UpdateWeightFallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// The shape of the parameterless instance constructor. self is the object
                    /// being constructed, and the delegate returns void because a constructor
                    /// yields no value of its own.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Code before orig sees self before the constructor body has run, and code
                    /// after orig sees it once that body has finished. Skipping orig leaves the
                    /// body unrun for that object.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.UnityEngine.TextCore.Text.FontAsset.orig_ctor orig, global::UnityEngine.TextCore.Text.FontAsset self);
                    /// <summary>
                    /// Named ctor rather than after a method, because the target is the
                    /// constructor.
                    /// </summary>
                    public static event global::On.UnityEngine.TextCore.Text.FontAsset.hook_ctor ctor {
                        // GetConstructor is given only Public, NonPublic and Instance. Leaving out
                        // Static keeps the static type initializer out of the search, and the
                        // empty array selects the parameterless instance constructor.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                        // Keep the same flags and empty array as add, so that removal targets the
                        // same ConstructorInfo.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.FontAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                    public static partial class BindingsMarshaller {
                        /// <summary>
                        /// Belongs to the nested BindingsMarshaller. It is static, takes a
                        /// FontAsset and returns an nint.
                        /// </summary>
                        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate nint orig_ConvertToNative(global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                        /// <summary>
                        /// The nint the hook returns goes back to the caller as it is. Returning
                        /// orig(fontAsset) keeps the value produced by the real method.
                        /// </summary>
                        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate nint hook_ConvertToNative(global::On.UnityEngine.TextCore.Text.FontAsset.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
                        /// <summary>
                        /// The accessors use typeof(FontAsset.BindingsMarshaller), so the lookup
                        /// searches the nested type's own members, not FontAsset's.
                        /// </summary>
                        public static event global::On.UnityEngine.TextCore.Text.FontAsset.BindingsMarshaller.hook_ConvertToNative ConvertToNative {
                            // { typeof(FontAsset) } with the Static flag matches the one-argument
                            // static ConvertToNative on BindingsMarshaller.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.TextCore.Text.FontAsset.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                            // This uses the same nested type, name and array as add, so removal
                            // reaches the same method.
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.TextCore.Text.FontAsset.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Text.FontAsset) }, null), value);
                        }
                    }
                }
            }
        }
    }
}
