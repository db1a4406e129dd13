/*
 * Lets other code hook methods of TMPro.TMP_SpriteAsset through MonoMod's HookEndpointManager. The
 * On.TMPro class takes hook delegates that wrap a target method and receive an orig delegate for
 * running the wrapped body. The IL.TMPro class takes ILContext.Manipulator delegates that edit a
 * target's body. Every add and remove accessor first finds the target by reflection from its name,
 * binding flags and exact parameter types, and then passes that MethodBase and the delegate to
 * HookEndpointManager, which keeps the registrations. Disabling CS0108 allows a member to share a
 * name with an inherited member without a warning.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro { 
    /// <summary>
    /// This class has the same name as the library type. Inside namespace On.TMPro, the bare name
    /// TMPro.TMP_SpriteAsset would bind to this class rather than the library type, so every
    /// reference to the library type below starts with global::.
    /// </summary>
    public static class TMP_SpriteAsset {

        /// <summary>
        /// Each orig delegate repeats the target's signature with the instance as an explicit first
        /// parameter named self. A hook receives one as its first argument: calling it runs the
        /// wrapped method or the next hook in the chain, and not calling it skips that body.
        /// EditorBrowsable(Never) only hides these types from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLookupTables(global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// Returns the int produced by the wrapped lookup, so a hook can pass a different hashCode
        /// in or change the index that comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndexFromHashcode(global::TMPro.TMP_SpriteAsset self, int hashCode);
        /// <summary>
        /// The parameter is uint, which matches the typeof(uint) used in the reflection lookup
        /// further down; an int here would describe a different overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndexFromUnicode(global::TMPro.TMP_SpriteAsset self, uint unicode);
        /// <summary>
        /// Carries the string name unchanged to the wrapped method; a hook decides whether to
        /// forward it as is, replace it, or return an index without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndexFromName(global::TMPro.TMP_SpriteAsset self, string name);
        /// <summary>
        /// The target is static, so there is no self: spriteAsset is an ordinary argument and may
        /// be any asset the caller passes. The out int spriteIndex must be assigned on every return
        /// path of any method matching this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SpriteAsset orig_SearchForSpriteByUnicode(global::TMPro.TMP_SpriteAsset spriteAsset, uint unicode, bool includeFallbacks, out int spriteIndex);
        /// <summary>
        /// Same shape as the unicode search, but it takes an int hashCode in place of a uint
        /// unicode, and it still carries the out spriteIndex result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SpriteAsset orig_SearchForSpriteByHashCode(global::TMPro.TMP_SpriteAsset spriteAsset, int hashCode, bool includeFallbacks, out int spriteIndex);
        /// <summary>
        /// Has no arguments and no result, so a hook can only act before or after orig, or skip it,
        /// and see the effect on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGlyphTable(global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// Kept apart from orig_SortGlyphTable because each orig delegate is bound to one target
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortCharacterTable(global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// SortGlyphAndCharacterTables resolves to its own MethodBase, so hooking it does not hook
        /// SortGlyphTable or SortCharacterTable, and hooking those does not hook this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortGlyphAndCharacterTables(global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// Here self is the object under construction. Calling orig runs the parameterless
        /// constructor's body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SpriteAsset self);

        /// <summary>
        /// The hook delegates are the handler types callers subscribe with. They take orig first
        /// and then the target's own arguments. A returned value becomes the result seen by whoever
        /// called the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLookupTables(orig_UpdateLookupTables orig, global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// For example, return orig(self, hashCode) leaves behavior unchanged, while return
        /// orig(self, hashCode + 1) changes which entry is searched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndexFromHashcode(orig_GetSpriteIndexFromHashcode orig, global::TMPro.TMP_SpriteAsset self, int hashCode);
        /// <summary>
        /// The hook receives the same uint unicode the caller passed and may forward, change or
        /// ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndexFromUnicode(orig_GetSpriteIndexFromUnicode orig, global::TMPro.TMP_SpriteAsset self, uint unicode);
        /// <summary>
        /// The hook sees the caller's name string before the wrapped lookup does, so it can remap
        /// one name to another by passing a different string to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndexFromName(orig_GetSpriteIndexFromName orig, global::TMPro.TMP_SpriteAsset self, string name);
        /// <summary>
        /// The out spriteIndex must be assigned on every path. The plainest way is to return
        /// orig(spriteAsset, unicode, includeFallbacks, out spriteIndex). A hook that skips orig
        /// has to set spriteIndex itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SpriteAsset hook_SearchForSpriteByUnicode(orig_SearchForSpriteByUnicode orig, global::TMPro.TMP_SpriteAsset spriteAsset, uint unicode, bool includeFallbacks, out int spriteIndex);
        /// <summary>
        /// A hook can call orig with includeFallbacks changed, for example false in place of true,
        /// to limit the search for that call. The out rule is the same as for the unicode search.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SpriteAsset hook_SearchForSpriteByHashCode(orig_SearchForSpriteByHashCode orig, global::TMPro.TMP_SpriteAsset spriteAsset, int hashCode, bool includeFallbacks, out int spriteIndex);
        /// <summary>
        /// Code placed after the orig call sees the table as the wrapped method left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGlyphTable(orig_SortGlyphTable orig, global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// Code placed before orig sees the character table as it was before the wrapped method
        /// ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortCharacterTable(orig_SortCharacterTable orig, global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// A hook on this combined method sees both tables before and after its orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortGlyphAndCharacterTables(orig_SortGlyphAndCharacterTables orig, global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// Code before orig runs before the constructor body and sees self with default field
        /// values; code after orig sees the finished object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SpriteAsset self);

        // --- UpdateLookupTables() events ---
        public static event hook_UpdateLookupTables UpdateLookupTables {
            // Public|NonPublic finds the method whatever its access level, and Instance restricts
            // the match to instance methods. The empty Type[] matches only an overload with no
            // parameters. The null binder and null modifiers leave the default matching.
            add => HookEndpointManager.Add<hook_UpdateLookupTables>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("UpdateLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // The remove accessor repeats the lookup. Its arguments must stay identical to the add
            // accessor's, or removal would target a different method. Pass the same delegate
            // instance that was added: a new lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_UpdateLookupTables>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("UpdateLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
        // --- GetSpriteIndexFromHashcode(int hashCode) events ---
        public static event hook_GetSpriteIndexFromHashcode GetSpriteIndexFromHashcode {
            // new Type[] { typeof(int) } asks for exactly one int parameter, so no overload with
            // other parameter types can be chosen.
            add => HookEndpointManager.Add<hook_GetSpriteIndexFromHashcode>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromHashcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                       , value);
            // Removal finds the same single-int overload again and then hands the delegate to
            // HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_GetSpriteIndexFromHashcode>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromHashcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                       , value);
        }
        // --- GetSpriteIndexFromUnicode(uint unicode) events ---
        public static event hook_GetSpriteIndexFromUnicode GetSpriteIndexFromUnicode {
            // typeof(uint) must match the parameter exactly; reflection does not widen or convert
            // types when it matches parameters in this lookup.
            add => HookEndpointManager.Add<hook_GetSpriteIndexFromUnicode>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null)
                       , value);
            // Uses the same uint lookup as the add accessor so both resolve to one method.
            remove => HookEndpointManager.Remove<hook_GetSpriteIndexFromUnicode>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null)
                       , value);
        }
        // --- GetSpriteIndexFromName(string name) events ---
        public static event hook_GetSpriteIndexFromName GetSpriteIndexFromName {
            // Looks up the single-string instance overload; the hook type argument ties the
            // registration to hook_GetSpriteIndexFromName.
            add => HookEndpointManager.Add<hook_GetSpriteIndexFromName>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                       , value);
            // Must be given the delegate instance that was passed when subscribing.
            remove => HookEndpointManager.Remove<hook_GetSpriteIndexFromName>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                       , value);
        }
        // --- SearchForSpriteByUnicode(TMP_SpriteAsset spriteAsset, uint unicode, bool includeFallbacks, out int spriteIndex) events ---
        public static event hook_SearchForSpriteByUnicode SearchForSpriteByUnicode {
            // The Static flag replaces Instance because the target is static; with Instance here
            // no method would match. MakeByRefType builds int&, which is how reflection represents
            // the out int parameter; a plain typeof(int) would not match it.
            add => HookEndpointManager.Add<hook_SearchForSpriteByUnicode>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SearchForSpriteByUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset), typeof(uint), typeof(bool), typeof(int).MakeByRefType() }, null)
                       , value);
            // Repeats the static lookup, including the by-ref int, so removal targets the method
            // hooked on add.
            remove => HookEndpointManager.Remove<hook_SearchForSpriteByUnicode>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SearchForSpriteByUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset), typeof(uint), typeof(bool), typeof(int).MakeByRefType() }, null)
                       , value);
        }
        // --- SearchForSpriteByHashCode(TMP_SpriteAsset spriteAsset, int hashCode, bool includeFallbacks, out int spriteIndex) events ---
        public static event hook_SearchForSpriteByHashCode SearchForSpriteByHashCode {
            // Same static lookup as the unicode search except that the second parameter type is
            // int. This keeps the two search overloads apart.
            add => HookEndpointManager.Add<hook_SearchForSpriteByHashCode>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SearchForSpriteByHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset), typeof(int), typeof(bool), typeof(int).MakeByRefType() }, null)
                       , value);
            // Removal resolves the hashCode search with the same four parameter types, the last
            // one by-ref.
            remove => HookEndpointManager.Remove<hook_SearchForSpriteByHashCode>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SearchForSpriteByHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset), typeof(int), typeof(bool), typeof(int).MakeByRefType() }, null)
                       , value);
        }
        // --- SortGlyphTable() events ---
        public static event hook_SortGlyphTable SortGlyphTable {
            // No parameters and instance binding, which picks the parameterless SortGlyphTable.
            add => HookEndpointManager.Add<hook_SortGlyphTable>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Matches the add accessor's lookup exactly.
            remove => HookEndpointManager.Remove<hook_SortGlyphTable>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
        // --- SortCharacterTable() events ---
        public static event hook_SortCharacterTable SortCharacterTable {
            // Resolves the parameterless instance SortCharacterTable and registers the hook on it
            // alone.
            add => HookEndpointManager.Add<hook_SortCharacterTable>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Unsubscribing affects only hooks added to this event, not hooks on the other sort
            // methods.
            remove => HookEndpointManager.Remove<hook_SortCharacterTable>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
        // --- SortGlyphAndCharacterTables() events ---
        public static event hook_SortGlyphAndCharacterTables SortGlyphAndCharacterTables {
            // Resolves the combined sort method on its own, separate from the two single-table
            // sorts.
            add => HookEndpointManager.Add<hook_SortGlyphAndCharacterTables>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortGlyphAndCharacterTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Removes the delegate from the combined sort method only.
            remove => HookEndpointManager.Remove<hook_SortGlyphAndCharacterTables>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortGlyphAndCharacterTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
        // --- ctor() events ---
        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor, not GetMethod, and the empty Type[]
            // selects the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Repeats the constructor lookup used on add.
            remove => HookEndpointManager.Remove<hook_ctor>(
                       typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
    }
}
namespace IL.TMPro { 
    /// <summary>
    /// This class has the same name as the library type, for the same reason as in On.TMPro. Its
    /// events take an ILContext.Manipulator, which receives the target's body as an ILContext so
    /// the manipulator can edit its instructions.
    /// </summary>
    public static class TMP_SpriteAsset {

        // --- UpdateLookupTables() il events ---
        public static event MonoMod.Cil.ILContext.Manipulator UpdateLookupTables {
            // Modify is generic over the matching On hook delegate type for the same method, so
            // the IL edit and the target signature stay paired. The cast to MethodBase passes the
            // resolved method to the Modify overload that takes a MethodBase.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_UpdateLookupTables>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("UpdateLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Unmodify must receive the same manipulator instance that was added, and the lookup
            // must match the add accessor's.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_UpdateLookupTables>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("UpdateLookupTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
        // --- GetSpriteIndexFromHashcode(int hashCode) il events ---
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteIndexFromHashcode {
            // Targets the single-int instance lookup; the type argument is
            // hook_GetSpriteIndexFromHashcode.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndexFromHashcode>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromHashcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                       , value);
            // Removes the IL edit from that same single-int overload.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndexFromHashcode>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromHashcode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                       , value);
        }
        // --- GetSpriteIndexFromUnicode(uint unicode) il events ---
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteIndexFromUnicode {
            // The manipulator edits the uint overload's body; the exact typeof(uint) keeps other
            // overloads out.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndexFromUnicode>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null)
                       , value);
            // Lookup repeated with the same flags and parameter types.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndexFromUnicode>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null)
                       , value);
        }
        // --- GetSpriteIndexFromName(string name) il events ---
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteIndexFromName {
            // Edits the body of the single-string instance lookup.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndexFromName>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                       , value);
            // Removal needs the same manipulator delegate and an identical lookup.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndexFromName>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndexFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)
                       , value);
        }
        // --- SearchForSpriteByUnicode(TMP_SpriteAsset spriteAsset, uint unicode, bool includeFallbacks, out int spriteIndex) il events ---
        public static event MonoMod.Cil.ILContext.Manipulator SearchForSpriteByUnicode {
            // Static binding and the by-ref int match the static search method, as in the On
            // version of this event.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_SearchForSpriteByUnicode>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SearchForSpriteByUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset), typeof(uint), typeof(bool), typeof(int).MakeByRefType() }, null)
                       , value);
            // Repeats the static, by-ref lookup so the IL edit is undone on the same method.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_SearchForSpriteByUnicode>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SearchForSpriteByUnicode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset), typeof(uint), typeof(bool), typeof(int).MakeByRefType() }, null)
                       , value);
        }
        // --- SearchForSpriteByHashCode(TMP_SpriteAsset spriteAsset, int hashCode, bool includeFallbacks, out int spriteIndex) il events ---
        public static event MonoMod.Cil.ILContext.Manipulator SearchForSpriteByHashCode {
            // The int second parameter separates this target from the unicode search, which takes
            // a uint.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_SearchForSpriteByHashCode>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SearchForSpriteByHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset), typeof(int), typeof(bool), typeof(int).MakeByRefType() }, null)
                       , value);
            // Undoes the IL edit on the hashCode search method.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_SearchForSpriteByHashCode>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SearchForSpriteByHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset), typeof(int), typeof(bool), typeof(int).MakeByRefType() }, null)
                       , value);
        }
        // --- SortGlyphTable() il events ---
        public static event MonoMod.Cil.ILContext.Manipulator SortGlyphTable {
            // Edits SortGlyphTable's body only; the other sort methods are unaffected.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_SortGlyphTable>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Lookup identical to the add accessor's.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_SortGlyphTable>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortGlyphTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
        // --- SortCharacterTable() il events ---
        public static event MonoMod.Cil.ILContext.Manipulator SortCharacterTable {
            // Targets the parameterless SortCharacterTable.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_SortCharacterTable>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Removal requires the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_SortCharacterTable>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortCharacterTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
        // --- SortGlyphAndCharacterTables() il events ---
        public static event MonoMod.Cil.ILContext.Manipulator SortGlyphAndCharacterTables {
            // Edits the combined sort method's own body, separate from the single-table sorts.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_SortGlyphAndCharacterTables>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortGlyphAndCharacterTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Undoes the combined sort edit.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_SortGlyphAndCharacterTables>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetMethod("SortGlyphAndCharacterTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
        // --- ctor() il events ---
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type[] gives the parameterless constructor. In C#, that
            // body also holds any instance field initializers of the class, so a manipulator sees
            // them as well.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteAsset.hook_ctor>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
            // Same constructor lookup as on add, so the edit is removed from the matching body.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteAsset.hook_ctor>(
                       (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                       , value);
        }
    }
}
