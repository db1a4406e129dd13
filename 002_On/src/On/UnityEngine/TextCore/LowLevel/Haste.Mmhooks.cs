/*
 * Exposes hooks on three UnityEngine.TextCore types (the GlyphPairAdjustmentRecord struct and the
 * Character and FastAction classes) as static C# events that register detours through MonoMod's
 * HookEndpointManager. Each hooked member can appear twice. An On event takes a hook_ delegate
 * that wraps the whole call and is handed an orig_ delegate that runs the untouched member. An IL
 * event takes an ILContext.Manipulator that rewrites the member's IL body instead. Every accessor
 * finds its target by reflection each time it runs, searching public and non-public instance
 * members with an exact parameter-type list, so overloads that share a name get separate events;
 * the classes hold no fields or other state of their own.
 */
namespace On.UnityEngine.TextCore.LowLevel
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.TextCore.Text;
    using global::UnityEngine.TextCore.LowLevel;
    
    /// <summary>
    /// On-style hooks for the GlyphPairAdjustmentRecord struct. Because the target is a value type,
    /// every orig_ and hook_ delegate here takes the instance as ref self, so a hook works on the
    /// caller's struct itself and any change it makes through self is seen by the caller.
    /// </summary>
    public static class GlyphPairAdjustmentRecord
    {
        /// <summary>
        /// The real two-argument constructor as a hook receives it. Calling it with self and the
        /// two records runs the real initialisation of self; a hook that skips the call also skips
        /// that initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord firstAdjustmentRecord, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord secondAdjustmentRecord);
        
        /// <summary>
        /// Handler type for the constructor hook. It gets orig plus the same arguments, so it can
        /// swap either GlyphAdjustmentRecord before passing them to orig, or adjust self after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord firstAdjustmentRecord, global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord secondAdjustmentRecord);
        /// <summary>
        /// Subscribing attaches a handler around the constructor that takes two
        /// GlyphAdjustmentRecord values; the event is named ctor because it stands for that
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the constructor by its exact parameter list (GlyphAdjustmentRecord,
                // GlyphAdjustmentRecord) among public and non-public instance constructors, then
                // registers the handler for it with the manager. Type.GetConstructor returns null
                // when no constructor matches that list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord), typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord)}, null), value);
            }
            remove
            {
                // Repeats the same reflection lookup so removal addresses the very constructor the
                // add accessor hooked; pass the same delegate instance that was subscribed to take
                // the hook off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord), typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord)}, null), value);
            }
        }
        
        /// <summary>
        /// The real GetHashCode as a hook sees it, taking the struct by ref and returning the hash
        /// the unhooked method computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self);
        
        /// <summary>
        /// Hook signature for GetHashCode. The int it returns becomes the hash every caller gets,
        /// so a hook that changes it must still give equal records equal hashes, or hash-based
        /// collections such as Dictionary and HashSet will fail to find them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self);
        /// <summary>
        /// Named after the hooked method; inside this static class GetHashCode is an event,
        /// separate from the method of the same name that every object has.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty parameter-type array selects the parameterless GetHashCode overload on
                // the struct type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so the handler is removed from the same
                // GetHashCode it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The real Equals(object), reached when a record is compared through an object reference,
        /// for example after it has been boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, object obj);
        
        /// <summary>
        /// Hook for Equals(object). The bool it returns answers only this overload; the typed
        /// Equals has its own event further down, so changing one without the other can make the
        /// two overloads disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, object obj);
        /// <summary>
        /// The _object suffix keeps this event apart from Equals_GlyphPairAdjustmentRecord, since
        /// both hooked methods share the name Equals.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The single typeof(object) entry picks Equals(object) out of the two Equals
                // overloads; a handler added here does not run for the typed overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                // Resolves Equals(object) with the same parameter list so removal targets the
                // overload that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// The real typed Equals, which receives the other record by value while self is passed by
        /// ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_GlyphPairAdjustmentRecord(ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord other);
        
        /// <summary>
        /// Hook for the typed Equals. Records it reports as equal should also be equal under the
        /// Equals_object hook and hash alike under the GetHashCode hook, so all three stay
        /// consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_GlyphPairAdjustmentRecord(orig_Equals_GlyphPairAdjustmentRecord orig, ref global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord self, global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord other);
        public static event hook_Equals_GlyphPairAdjustmentRecord Equals_GlyphPairAdjustmentRecord
        {
            add
            {
                // Passing the struct's own type as the only parameter type selects the typed
                // Equals overload rather than Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_GlyphPairAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord)}, null), value);
            }
            remove
            {
                // Same typed-overload lookup, so the handler is detached from the method it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_GlyphPairAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord)}, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.TextCore.LowLevel
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::UnityEngine;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.TextCore.Text;
    using global::UnityEngine.TextCore.LowLevel;
    
    /// <summary>
    /// IL-manipulation counterparts of the On hooks above for GlyphPairAdjustmentRecord. Each event
    /// takes an ILContext.Manipulator that edits the target's IL body rather than wrapping calls to
    /// it, and each finds its target with the same lookup as the On event of the same name.
    /// </summary>
    public static class GlyphPairAdjustmentRecord
    {
        /// <summary>
        /// A manipulator subscribed here edits the IL of the constructor taking two
        /// GlyphAdjustmentRecord values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the On hook_ctor type as its generic argument together with the
                // same constructor lookup, tying this IL edit to the member the On ctor event
                // detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord.hook_ctor>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord), typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord)}, null), value);
            }
            remove
            {
                // Unmodify repeats the type argument and the lookup so the manipulator comes off
                // the same constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord.hook_ctor>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord), typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord)}, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulator for the parameterless GetHashCode, found with the same empty
        /// parameter-type list its On counterpart uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Keyed on the On hook_GetHashCode type, matching the On event for the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord.hook_GetHashCode>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord.hook_GetHashCode>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulator for Equals(object), kept apart from the typed overload by its
        /// typeof(object) parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // Uses hook_Equals_object as the type argument so this edit is associated with the
                // Equals(object) overload, not the typed one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord.hook_Equals_object>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord.hook_Equals_object>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulator for the typed Equals overload that takes another
        /// GlyphPairAdjustmentRecord.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_GlyphPairAdjustmentRecord
        {
            add
            {
                // The struct's own type as the sole parameter type selects the typed overload,
                // mirroring the On Equals_GlyphPairAdjustmentRecord event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord.hook_Equals_GlyphPairAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord.hook_Equals_GlyphPairAdjustmentRecord>(typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord)}, null), value);
            }
        }
    }
}
namespace On.UnityEngine.TextCore.Text
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.TextCore.Text;
    
    /// <summary>
    /// On hooks for the Character class. Character is a reference type, so self is passed as an
    /// ordinary object reference without ref; a hook still changes the same instance the caller
    /// holds.
    /// </summary>
    public static class Character
    {
        /// <summary>
        /// The real parameterless Character constructor as seen from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.Character self);
        
        /// <summary>
        /// Handler type for the parameterless constructor; code after the orig call runs once the
        /// real constructor body has finished with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.Character self);
        /// <summary>
        /// One of four Character constructor events here, each bound to a separate overload by its
        /// parameter types.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty parameter-type array selects the parameterless constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The real constructor that takes a unicode value and a Glyph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_Glyph(global::UnityEngine.TextCore.Text.Character self, uint unicode, global::UnityEngine.TextCore.Glyph glyph);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_Glyph(orig_ctor_uint_Glyph orig, global::UnityEngine.TextCore.Text.Character self, uint unicode, global::UnityEngine.TextCore.Glyph glyph);
        /// <summary>
        /// The event name lists the parameter types after ctor, which is what tells this overload
        /// apart from the other three.
        /// </summary>
        public static event hook_ctor_uint_Glyph ctor_uint_Glyph
        {
            add
            {
                // Matches exactly (uint, Glyph); a constructor with more or different parameters
                // is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_Glyph>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Glyph)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_Glyph>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Glyph)}, null), value);
            }
        }
        
        /// <summary>
        /// The real constructor that takes a unicode value, a FontAsset and a Glyph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_FontAsset_Glyph(global::UnityEngine.TextCore.Text.Character self, uint unicode, global::UnityEngine.TextCore.Text.FontAsset fontAsset, global::UnityEngine.TextCore.Glyph glyph);
        
        /// <summary>
        /// Handler type for the three-argument constructor; it can replace unicode, fontAsset or
        /// glyph before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_FontAsset_Glyph(orig_ctor_uint_FontAsset_Glyph orig, global::UnityEngine.TextCore.Text.Character self, uint unicode, global::UnityEngine.TextCore.Text.FontAsset fontAsset, global::UnityEngine.TextCore.Glyph glyph);
        public static event hook_ctor_uint_FontAsset_Glyph ctor_uint_FontAsset_Glyph
        {
            add
            {
                // The three types are given in the order uint, FontAsset, Glyph; GetConstructor
                // matches that sequence exactly, so reordering them would select a different
                // constructor or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_FontAsset_Glyph>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontAsset), typeof(global::UnityEngine.TextCore.Glyph)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_FontAsset_Glyph>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontAsset), typeof(global::UnityEngine.TextCore.Glyph)}, null), value);
            }
        }
        
        /// <summary>
        /// The real constructor taking unicode and glyphIndex, both as uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint(global::UnityEngine.TextCore.Text.Character self, uint unicode, uint glyphIndex);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint(orig_ctor_uint_uint orig, global::UnityEngine.TextCore.Text.Character self, uint unicode, uint glyphIndex);
        /// <summary>
        /// (uint, uint) separates this overload from ctor_uint_Glyph, which also takes two
        /// arguments but whose second is a Glyph.
        /// </summary>
        public static event hook_ctor_uint_uint ctor_uint_uint
        {
            add
            {
                // Two typeof(uint) entries select the unicode/glyphIndex constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_uint>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_uint>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.TextCore.Text
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::UnityEngine;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.TextCore.Text;
    
    /// <summary>
    /// IL-manipulation counterparts for the Character constructors; each event passes the On hook
    /// type of the same name to the manager together with an identical constructor lookup.
    /// </summary>
    public static class Character
    {
        /// <summary>
        /// Manipulator for the parameterless constructor, selected by an empty parameter-type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.Character.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.Character.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Manipulator for the (uint, Glyph) constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_Glyph
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.Character.hook_ctor_uint_Glyph>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Glyph)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.Character.hook_ctor_uint_Glyph>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Glyph)}, null), value);
            }
        }
        
        /// <summary>
        /// Manipulator for the (uint, FontAsset, Glyph) constructor; parameter order in the lookup
        /// must match the On event's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_FontAsset_Glyph
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.Character.hook_ctor_uint_FontAsset_Glyph>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontAsset), typeof(global::UnityEngine.TextCore.Glyph)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.Character.hook_ctor_uint_FontAsset_Glyph>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::UnityEngine.TextCore.Text.FontAsset), typeof(global::UnityEngine.TextCore.Glyph)}, null), value);
            }
        }
        
        /// <summary>
        /// Manipulator for the (uint, uint) constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_uint
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TextCore.Text.Character.hook_ctor_uint_uint>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TextCore.Text.Character.hook_ctor_uint_uint>(typeof(global::UnityEngine.TextCore.Text.Character).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(uint)}, null), value);
            }
        }
    }
}
namespace On.UnityEngine.TextCore.Text
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.TextCore.Text;
    
    /// <summary>
    /// On hooks for the FastAction class, covering its parameterless constructor and its Add,
    /// Remove and Call methods; self is passed as a plain reference because FastAction is a class.
    /// </summary>
    public static class FastAction
    {
        /// <summary>
        /// The real parameterless FastAction constructor as a hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.FastAction self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.FastAction self);
        public static event hook_ctor ctor
        {
            add
            {
                // Empty parameter-type array selects the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.FastAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.FastAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The real Add, which receives the Action named rhs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::UnityEngine.TextCore.Text.FastAction self, global::System.Action rhs);
        
        /// <summary>
        /// Hook around Add. It sees each rhs before the real Add runs with it, can pass a different
        /// Action to orig, or can leave orig uncalled so the real Add does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::UnityEngine.TextCore.Text.FastAction self, global::System.Action rhs);
        /// <summary>
        /// Subscribing to this event hooks FastAction.Add; the event's own add and remove accessors
        /// only attach or detach that hook and are not the hooked method.
        /// </summary>
        public static event hook_Add Add
        {
            add
            {
                // Finds Add by its single System.Action parameter among public and non-public
                // instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::UnityEngine.TextCore.Text.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::UnityEngine.TextCore.Text.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
        }
        
        /// <summary>
        /// The real Remove, which receives the Action named rhs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::UnityEngine.TextCore.Text.FastAction self, global::System.Action rhs);
        
        /// <summary>
        /// Hook around Remove; like the Add hook, it can alter rhs or skip orig, in which case the
        /// real Remove does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.TextCore.Text.FastAction self, global::System.Action rhs);
        /// <summary>
        /// Inside this event the add accessor calls HookEndpointManager.Add to install a hook on
        /// FastAction.Remove, and the remove accessor takes that hook off again; neither accessor
        /// calls FastAction.Remove itself.
        /// </summary>
        public static event hook_Remove Remove
        {
            add
            {
                // Looks up Remove by its single Action parameter, the same way the Add event looks
                // up Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::UnityEngine.TextCore.Text.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so the handler is detached from
                // FastAction.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::UnityEngine.TextCore.Text.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
        }
        
        /// <summary>
        /// The real parameterless Call as seen from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Call(global::UnityEngine.TextCore.Text.FastAction self);
        
        /// <summary>
        /// Hook for Call; code placed before the orig call runs ahead of the real Call, and code
        /// placed after it runs once the real Call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Call(orig_Call orig, global::UnityEngine.TextCore.Text.FastAction self);
        public static event hook_Call Call
        {
            add
            {
                // The empty parameter-type array selects the parameterless Call overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Call>(typeof(global::UnityEngine.TextCore.Text.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Resolves Call the same way so removal targets the method that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Call>(typeof(global::UnityEngine.TextCore.Text.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
