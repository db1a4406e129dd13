/*
 * Exposes static events that attach IL-editing hooks to the static conversion and validation
 * methods of Unity.Collections.Unicode and to the members of its nested Rune type. Subscribing an
 * ILContext.Manipulator looks up the target method or constructor by reflection, using its name,
 * binding flags and exact parameter type list. It then hands the target and the manipulator to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing
 * repeats the identical lookup and calls Unmodify with the same delegate. No state is held here:
 * every accessor redoes its lookup, and the record of active manipulators lives in
 * HookEndpointManager.
 */
namespace IL.Unity.Collections
{
    using System;
    using MonoMod.Cil;
    
    /// <summary>
    /// The unsafe modifier is what allows typeof(byte*), typeof(char*) and typeof(Rune*) in the
    /// parameter lists below. The class is static and contains only event accessors, one event per
    /// hooked member of the Unicode type.
    /// </summary>
    public static unsafe class Unicode
    {
        /// <summary>
        /// Hooks IsValidCodePoint(int). The event has custom add and remove accessors and no
        /// backing delegate field, so each subscription goes straight to HookEndpointManager rather
        /// than being stored here. Subscribers must therefore unsubscribe explicitly to withdraw
        /// their IL edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsValidCodePoint
        {
            add
            {
                // Public | NonPublic lets the lookup find the target whatever its access level.
                // Static is needed because reflection matches no member unless Static or Instance
                // is included. The one-element array typeof(int) selects the overload with a
                // single int parameter. GetMethod returns null when nothing matches both the name
                // and the types.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("IsValidCodePoint", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(int)}, null);
                // Registers value as an IL manipulator of the resolved method. The On hook
                // delegate type given as the generic argument ties this registration to the
                // matching hook type for the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_IsValidCodePoint>(origMethod, value);
            }
            // Must resolve exactly the MethodInfo that add resolved, so its name, flags and type
            // list mirror the add accessor. If only one side were edited, removal would look for a
            // different target than the one that was modified.
            remove
            {
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("IsValidCodePoint", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(int)}, null);
                // Withdraws the manipulator from the same resolved method. The delegate passed in
                // is the one the caller subscribed, which lets the manager find the earlier
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_IsValidCodePoint>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks NotTrailer, which takes a single byte parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NotTrailer
        {
            add
            {
                // typeof(byte) pins the single-parameter overload taking a byte. A same-named
                // method with another parameter type or count would not match and would be ignored
                // by this lookup.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("NotTrailer", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(byte)}, null);
                // Attaches the manipulator to NotTrailer under the NotTrailer hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_NotTrailer>(origMethod, value);
            }
            remove
            {
                // Same lookup as the add accessor, kept identical so removal targets the method
                // that was modified.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("NotTrailer", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(byte)}, null);
                // Detaches the manipulator previously attached to NotTrailer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_NotTrailer>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks Utf8ToUcs. Its four parameters are a by-reference Rune, a byte pointer, a
        /// by-reference int and an int, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Utf8ToUcs
        {
            add
            {
                // MakeByRefType yields Rune& and Int32&, the single reflection form shared by ref
                // and out parameters, so this list matches whichever of the two the target
                // declares. typeof(byte*) must match a byte pointer exactly. The four types must
                // appear in declaration order; swapping the pointer and the by-ref Rune, for
                // example, would find no method.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUcs", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(),
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Attaches the manipulator to Utf8ToUcs under its own hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_Utf8ToUcs>(origMethod, value);
            }
            remove
            {
                // Repeats the four-type signature from add so both accessors reach the same
                // MethodInfo.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUcs", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(),
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Detaches the manipulator from Utf8ToUcs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_Utf8ToUcs>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks Utf8ToUcsReverse, whose parameter shape is identical to Utf8ToUcs. Only the name
        /// string separates the two lookups, so a misspelled name finds no method rather than the
        /// sibling.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Utf8ToUcsReverse
        {
            add
            {
                // Same four types as the Utf8ToUcs lookup: by-ref Rune, byte pointer, by-ref int,
                // int.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUcsReverse", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(),
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Attaches the manipulator to Utf8ToUcsReverse.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_Utf8ToUcsReverse>(origMethod, value);
            }
            remove
            {
                // Mirror of the add lookup so removal resolves the same reverse-direction method.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUcsReverse", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(),
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Detaches the manipulator from Utf8ToUcsReverse.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_Utf8ToUcsReverse>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks Utf16ToUcs. Its signature has the same shape as Utf8ToUcs except that the second
        /// parameter is a char pointer instead of a byte pointer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Utf16ToUcs
        {
            add
            {
                // typeof(char*) is the only entry that differs from the Utf8ToUcs list. With
                // typeof(byte*) in its place the lookup would match no method, because pointer
                // element types must agree exactly.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf16ToUcs", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(),
                                typeof(char*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Attaches the manipulator to Utf16ToUcs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_Utf16ToUcs>(origMethod, value);
            }
            remove
            {
                // Identical signature to the add accessor: by-ref Rune, char pointer, by-ref int,
                // int.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf16ToUcs", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(),
                                typeof(char*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Detaches the manipulator from Utf16ToUcs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_Utf16ToUcs>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks UcsToUcs, which reads from a pointer to Rune values rather than from bytes or
        /// chars.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UcsToUcs
        {
            add
            {
                // typeof(Rune*) is a pointer to the nested Rune struct. It is distinct from Rune&
                // in the first slot: the first is a by-reference Rune, the second an unmanaged
                // pointer to Rune elements.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUcs", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(),
                                typeof(global::Unity.Collections.Unicode.Rune*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Attaches the manipulator to UcsToUcs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_UcsToUcs>(origMethod, value);
            }
            remove
            {
                // Same lookup as add, including the Rune pointer type.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUcs", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(),
                                typeof(global::Unity.Collections.Unicode.Rune*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Detaches the manipulator from UcsToUcs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_UcsToUcs>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks UcsToUtf8. Here the pointer comes first and the Rune is the last parameter, passed
        /// by value rather than by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UcsToUtf8
        {
            add
            {
                // The final typeof(Rune) has no MakeByRefType, which matches a by-value Rune.
                // Adding MakeByRefType there would look for a different signature and find
                // nothing. The second entry is a by-reference int and the third a plain int.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUtf8", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int),
                                typeof(global::Unity.Collections.Unicode.Rune)}, null);
                // Attaches the manipulator to UcsToUtf8.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_UcsToUtf8>(origMethod, value);
            }
            remove
            {
                // Same byte pointer, by-ref int, int, by-value Rune list as add.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUtf8", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int),
                                typeof(global::Unity.Collections.Unicode.Rune)}, null);
                // Detaches the manipulator from UcsToUtf8.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_UcsToUtf8>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks UcsToUtf16. It has the same shape as UcsToUtf8 except that it writes through a
        /// char pointer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UcsToUtf16
        {
            add
            {
                // Differs from the UcsToUtf8 list only in typeof(char*) in the first slot.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUtf16", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(char*),
                                typeof(int).MakeByRefType(),
                                typeof(int),
                                typeof(global::Unity.Collections.Unicode.Rune)}, null);
                // Attaches the manipulator to UcsToUtf16.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_UcsToUtf16>(origMethod, value);
            }
            remove
            {
                // Mirrors the add lookup so removal reaches the same method.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUtf16", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(char*),
                                typeof(int).MakeByRefType(),
                                typeof(int),
                                typeof(global::Unity.Collections.Unicode.Rune)}, null);
                // Detaches the manipulator from UcsToUtf16.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_UcsToUtf16>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks Utf16ToUtf8, a five-parameter method taking a char pointer, an int, a byte
        /// pointer, a by-reference int and an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Utf16ToUtf8
        {
            add
            {
                // The five types must follow declaration order exactly. Only the fourth entry is
                // by-reference, so it alone uses MakeByRefType.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf16ToUtf8", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(char*),
                                typeof(int),
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Attaches the manipulator to Utf16ToUtf8.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_Utf16ToUtf8>(origMethod, value);
            }
            remove
            {
                // Same five-entry signature as the add accessor.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf16ToUtf8", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(char*),
                                typeof(int),
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Detaches the manipulator from Utf16ToUtf8.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_Utf16ToUtf8>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks Utf8ToUtf8. Its signature matches Utf16ToUtf8 except that the first pointer is a
        /// byte pointer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Utf8ToUtf8
        {
            add
            {
                // Both pointer slots are typeof(byte*) here. That first slot is the only
                // difference from the Utf16ToUtf8 and Utf8ToUtf16 lookups.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUtf8", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(byte*),
                                typeof(int),
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Attaches the manipulator to Utf8ToUtf8.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_Utf8ToUtf8>(origMethod, value);
            }
            remove
            {
                // Mirrors the add lookup, byte pointer in both pointer slots.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUtf8", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(byte*),
                                typeof(int),
                                typeof(byte*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Detaches the manipulator from Utf8ToUtf8.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_Utf8ToUtf8>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Hooks Utf8ToUtf16: byte pointer, int, char pointer, by-reference int, int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Utf8ToUtf16
        {
            add
            {
                // The pointer types are reversed from Utf16ToUtf8: byte pointer first, char
                // pointer third. Swapping them would select the other conversion, or nothing if no
                // such overload exists.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUtf16", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(byte*),
                                typeof(int),
                                typeof(char*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Attaches the manipulator to Utf8ToUtf16.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.hook_Utf8ToUtf16>(origMethod, value);
            }
            remove
            {
                // Same five-type list as add.
                System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUtf16", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic | 
                                System.Reflection.BindingFlags.Static), null, new Type[] {
                                typeof(byte*),
                                typeof(int),
                                typeof(char*),
                                typeof(int).MakeByRefType(),
                                typeof(int)}, null);
                // Detaches the manipulator from Utf8ToUtf16.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.hook_Utf8ToUtf16>(origMethod, value);
            }
        }
        
        /// <summary>
        /// Nested static class whose events target members of the nested Unicode.Rune type. Most
        /// targets are instance members, found with the Instance flag. One event, IsDigit_Rune,
        /// targets a static overload instead.
        /// </summary>
        public static class Rune
        {
            /// <summary>
            /// Hooks the Rune constructor that takes an int. The event is named ctor because a
            /// constructor has no method name to reuse.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor needs no name, and Instance is included because constructors
                    // are instance members. The array typeof(int) picks the constructor with one
                    // int parameter, and the result is a ConstructorInfo rather than a MethodInfo.
                    System.Reflection.ConstructorInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetConstructor((System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(int)}, null);
                    // Attaches the manipulator to that constructor under the constructor hook
                    // delegate type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_ctor>(origMethod, value);
                }
                remove
                {
                    // Repeats the constructor lookup so removal targets the same ConstructorInfo.
                    System.Reflection.ConstructorInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetConstructor((System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(int)}, null);
                    // Detaches the manipulator from the int constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_ctor>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks Rune's Equals. The event name matches the target member name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals
            {
                add
                {
                    // typeof(object) selects the Equals overload with a single object parameter.
                    // Any Equals taking a Rune is not matched by this lookup, and Instance is used
                    // because Equals here is an instance method.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("Equals", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    typeof(object)}, null);
                    // Attaches the manipulator to Equals(object).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_Equals>(origMethod, value);
                }
                remove
                {
                    // Same object-parameter lookup as the add accessor.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("Equals", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    typeof(object)}, null);
                    // Detaches the manipulator from Equals(object).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_Equals>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks Rune's GetHashCode.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
            {
                add
                {
                    // The empty Type array matches only a parameterless GetHashCode. Null in that
                    // position would mean something different to GetMethod, so an empty array is
                    // what pins the zero-argument overload.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("GetHashCode", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Attaches the manipulator to GetHashCode.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_GetHashCode>(origMethod, value);
                }
                remove
                {
                    // Same empty-signature lookup as add.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("GetHashCode", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Detaches the manipulator from GetHashCode.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_GetHashCode>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks the static IsDigit that takes a Rune. The _Rune suffix keeps this event's name
            /// apart from the IsDigit event below, since two events in one class cannot share a
            /// name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsDigit_Rune
            {
                add
                {
                    // The Static flag together with typeof(Rune) picks the static overload. The
                    // lookup at the IsDigit event instead uses Instance and an empty list to pick
                    // the parameterless instance method.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsDigit", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Static)), null, new Type[] {
                                    typeof(global::Unity.Collections.Unicode.Rune)}, null);
                    // Attaches the manipulator to the static IsDigit(Rune).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_IsDigit_Rune>(origMethod, value);
                }
                remove
                {
                    // Same static lookup as add.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsDigit", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Static)), null, new Type[] {
                                    typeof(global::Unity.Collections.Unicode.Rune)}, null);
                    // Detaches the manipulator from the static IsDigit(Rune).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_IsDigit_Rune>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance method IsAscii.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsAscii
            {
                add
                {
                    // Instance plus an empty parameter list matches only an instance IsAscii with
                    // no arguments.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsAscii", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Attaches the manipulator to IsAscii.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_IsAscii>(origMethod, value);
                }
                remove
                {
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsAscii", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Detaches the manipulator from IsAscii, resolved by the same lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_IsAscii>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance method IsLatin1.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsLatin1
            {
                add
                {
                    // Instance flag and empty type list select the zero-argument instance
                    // overload.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsLatin1", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Attaches the manipulator to IsLatin1.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_IsLatin1>(origMethod, value);
                }
                remove
                {
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsLatin1", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Detaches the manipulator from IsLatin1.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_IsLatin1>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance IsDigit, as distinct from the static Rune-taking
            /// overload covered by IsDigit_Rune.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsDigit
            {
                add
                {
                    // Instance with an empty list excludes the static IsDigit(Rune), which needs
                    // the Static flag and a Rune parameter to match.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsDigit", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Attaches the manipulator to the instance IsDigit.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_IsDigit>(origMethod, value);
                }
                remove
                {
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsDigit", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Detaches the manipulator from the instance IsDigit.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_IsDigit>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance method IsWhiteSpace.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsWhiteSpace
            {
                add
                {
                    // Same Instance, empty-signature pattern as the other parameterless Rune
                    // members.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsWhiteSpace", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Attaches the manipulator to IsWhiteSpace.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_IsWhiteSpace>(origMethod, value);
                }
                remove
                {
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsWhiteSpace", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Detaches the manipulator from IsWhiteSpace.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_IsWhiteSpace>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance method ToLowerAscii.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToLowerAscii
            {
                add
                {
                    // Instance flag and empty type list pick the zero-argument overload.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("ToLowerAscii", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Attaches the manipulator to ToLowerAscii.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_ToLowerAscii>(origMethod, value);
                }
                remove
                {
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("ToLowerAscii", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Detaches the manipulator from ToLowerAscii.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_ToLowerAscii>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance method ToUpperAscii.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToUpperAscii
            {
                add
                {
                    // Same lookup shape as ToLowerAscii; only the name string differs.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("ToUpperAscii", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Attaches the manipulator to ToUpperAscii.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_ToUpperAscii>(origMethod, value);
                }
                remove
                {
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("ToUpperAscii", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Detaches the manipulator from ToUpperAscii.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_ToUpperAscii>(origMethod, value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance method LengthInUtf8Bytes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LengthInUtf8Bytes
            {
                add
                {
                    // Instance and an empty type list match only the zero-argument instance
                    // method.
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("LengthInUtf8Bytes", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Attaches the manipulator to LengthInUtf8Bytes.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Collections.Unicode.Rune.hook_LengthInUtf8Bytes>(origMethod, value);
                }
                remove
                {
                    System.Reflection.MethodInfo origMethod = typeof(global::Unity.Collections.Unicode.Rune).GetMethod("LengthInUtf8Bytes", (System.Reflection.BindingFlags.Public | 
                                    (System.Reflection.BindingFlags.NonPublic | 
                                    System.Reflection.BindingFlags.Instance)), null, new Type[] {
                                    }, null);
                    // Detaches the manipulator from LengthInUtf8Bytes, resolved by the same lookup
                    // as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Collections.Unicode.Rune.hook_LengthInUtf8Bytes>(origMethod, value);
                }
            }
        }
    }
}
