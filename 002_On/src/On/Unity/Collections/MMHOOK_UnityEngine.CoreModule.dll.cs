/*
 * Lets outside code intercept the methods and constructors of Unity's FixedString4096Bytes struct
 * and of its nested Enumerator, using MonoMod's HookEndpointManager. Each target gets two delegate
 * types. The orig_ type mirrors the target's signature, with the struct passed in as ref self. The
 * hook_ type takes that orig_ delegate first, so a subscriber can call the original, change its
 * arguments or result, or skip it. Subscribing to a static event finds the target by reflection,
 * from its name and exact parameter types, and passes the hook to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. Nothing here stores state; every registration
 * is handed on to HookEndpointManager.
 */
namespace On.Unity.Collections {
    using global::System.ComponentModel;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Unity.Collections;
    using global::Unity.Collections.LowLevel.Unsafe;
    using static global::Unity.Collections.Unicode;
    using global::Unity.Mathematics;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// A static holder named after the target struct, so its hook events read like the struct's own
    /// members. It has no fields, so the accessors below keep no record of subscribers. Type names
    /// inside carry global:: for a reason. Within namespace On.Unity.Collections, a bare Unity
    /// would bind to On.Unity, and a bare FixedString4096Bytes would bind to this class rather than
    /// the struct.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static class FixedString4096Bytes {
        /// <summary>
        /// The original Add written as a static call. The struct arrives as ref self because an
        /// instance method on a value type receives this by reference. The byte stays an in
        /// parameter to match the target exactly. Calling this delegate runs the original body
        /// against the same storage, so whatever it appends lands in the caller's string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::Unity.Collections.FixedString4096Bytes self, in byte value);
        
        /// <summary>
        /// The signature a subscriber implements: orig comes first, then the original arguments in
        /// order. Because self is by reference, the hook can edit the string before or after
        /// calling orig. It can also skip orig altogether, in which case the original Add does not
        /// run for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.FixedString4096Bytes self, in byte value);
        
        /// <summary>
        /// A custom event with no backing field. It cannot be raised, and += and -= only forward to
        /// the accessors below. The set of installed hooks therefore exists only inside
        /// HookEndpointManager, not on this class.
        /// </summary>
        public static event hook_Add Add {
            // The lookup asks for byref byte because reflection sees an in parameter as a
            // by-reference parameter. With plain typeof(byte) it would not match Add(in byte). The
            // flags cover public and non-public instance members but exclude static ones. If no
            // method matches, GetMethod returns null.
            add {
                HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Add", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(byte).MakeByRefType()}, null), value);
            }
            // Repeats the add accessor's lookup argument for argument, so Remove gets the same
            // method that Add received. If the two lookups diverge, unsubscribing would address a
            // different target, or none.
            remove {
                HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Add", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(byte).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The target returns a reference to a FixedList4096Bytes&lt;byte&gt;, so orig and hook
        /// both return by ref. A hook that does not simply pass along orig's result must return a
        /// reference that outlives the call, such as one reached through self. A reference to a
        /// local of the hook is not allowed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList4096Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString4096Bytes self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList4096Bytes<byte> hook_AsFixedList(orig_AsFixedList orig, ref global::Unity.Collections.FixedString4096Bytes self);
        
        /// <summary>
        /// AsFixedList takes nothing besides the instance, so the parameter array is empty. new
        /// Type[0] asks GetMethod for the parameterless method specifically, rather than whichever
        /// method of that name it finds first.
        /// </summary>
        public static event hook_AsFixedList AsFixedList {
            add {
                HookEndpointManager.Add<hook_AsFixedList>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("AsFixedList", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AsFixedList>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("AsFixedList", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A void target with no arguments. A hook that never calls orig leaves the string as it
        /// was, unless the hook writes to self itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.FixedString4096Bytes self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.FixedString4096Bytes self);
        
        /// <summary>
        /// Same lookup shape as AsFixedList: name plus an empty parameter list. Both accessors
        /// resolve the parameterless Clear.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Clear", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Clear", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// This overload takes the other string by value, unlike the constructor and Initialize
        /// overloads further down, which take theirs as in. The lookup for it therefore passes the
        /// plain type, not a byref one. A hook that replaces the int result should keep the
        /// IComparable sign convention: negative, zero or positive, for before, equal or after.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString128Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString128Bytes other);
        
        /// <summary>
        /// C# events cannot be overloaded, so each CompareTo overload gets its own event, with a
        /// suffix naming its parameter type. The suffix only tells the events apart. The string
        /// passed to GetMethod is still CompareTo, and the Type array is what selects this
        /// overload.
        /// </summary>
        public static event hook_CompareTo_FixedString128Bytes CompareTo_FixedString128Bytes {
            add {
                HookEndpointManager.Add<hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// The FixedString32Bytes overload. The name CompareTo is shared with the 64, 128, 512 and
        /// 4096 byte and string overloads, so only the single Type in the lookup keeps this event
        /// on this overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString32Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString32Bytes other);
        
        /// <summary>
        /// Subscribing here affects only comparisons against a FixedString32Bytes. Comparing the
        /// same text held in a different fixed-size type goes through another overload, and a hook
        /// here does not see it.
        /// </summary>
        public static event hook_CompareTo_FixedString32Bytes CompareTo_FixedString32Bytes {
            add {
                HookEndpointManager.Add<hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// Comparison against a value of the struct's own type. other is passed by value, so a hook
        /// that changes other before calling orig changes what orig compares against, but not the
        /// caller's variable. Writes to self, by contrast, reach the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        
        /// <summary>
        /// The lookup names the containing struct's own type as the parameter. That selects the
        /// same-size overload and not one of the smaller fixed-string types.
        /// </summary>
        public static event hook_CompareTo_FixedString4096Bytes CompareTo_FixedString4096Bytes {
            add {
                HookEndpointManager.Add<hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// The FixedString512Bytes overload. Its argument type, like the others here, is passed
        /// plainly because this CompareTo takes it by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString512Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString512Bytes other);
        
        /// <summary>
        /// Binds to CompareTo(FixedString512Bytes) alone. The 512 byte constructor and Initialize
        /// further down are separate targets with their own events.
        /// </summary>
        public static event hook_CompareTo_FixedString512Bytes CompareTo_FixedString512Bytes {
            add {
                HookEndpointManager.Add<hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// The FixedString64Bytes overload. A hook here can short-circuit the comparison by
        /// returning a value without calling orig. Callers then get that value as if the original
        /// had computed it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString64Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString64Bytes other);
        
        /// <summary>
        /// The lookup differs from the neighbouring CompareTo events only in the single parameter
        /// type.
        /// </summary>
        public static event hook_CompareTo_FixedString64Bytes CompareTo_FixedString64Bytes {
            add {
                HookEndpointManager.Add<hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// The managed string overload. string is a reference type and nothing at this level checks
        /// it, so a hook that reads other before calling orig must allow for a null reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString4096Bytes self, string other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.FixedString4096Bytes self, string other);
        
        /// <summary>
        /// Passing typeof(string) selects CompareTo(string) over the struct-typed overloads that
        /// share its name.
        /// </summary>
        public static event hook_CompareTo_string CompareTo_string {
            add {
                HookEndpointManager.Add<hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("CompareTo", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// The target returns a raw byte pointer, so both delegates are declared unsafe. A hook
        /// that substitutes its own pointer must point at memory that stays valid for as long as
        /// callers use the result. A pointer to a local of the hook would not.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString4096Bytes self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString4096Bytes self);
        
        /// <summary>
        /// The event needs no unsafe modifier here. Its accessors only name the delegate type and
        /// pass an empty parameter list. The pointer-taking Initialize event further down needs
        /// unsafe, because its lookup uses typeof(byte*).
        /// </summary>
        public static event hook_GetUnsafePtr GetUnsafePtr {
            add {
                HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("GetUnsafePtr", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("GetUnsafePtr", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Equality against a FixedString128Bytes, with the argument taken by value. The bool
        /// result is what callers receive, so a hook returning without calling orig decides
        /// equality on its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString128Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString128Bytes other);
        
        /// <summary>
        /// Like the CompareTo events, the Equals overloads are split by suffix. The Type array in
        /// the lookup, not the event name, selects Equals(FixedString128Bytes).
        /// </summary>
        public static event hook_Equals_FixedString128Bytes Equals_FixedString128Bytes {
            add {
                HookEndpointManager.Add<hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// The FixedString32Bytes equality overload. If a hook alters the answer, it should stay
        /// consistent with the matching CompareTo hook: a zero comparison and an equal result
        /// should go together, or code mixing the two will disagree.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString32Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString32Bytes other);
        
        /// <summary>
        /// The lookup resolves Equals(FixedString32Bytes) and none of the other Equals overloads.
        /// </summary>
        public static event hook_Equals_FixedString32Bytes Equals_FixedString32Bytes {
            add {
                HookEndpointManager.Add<hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// Same-type equality. other is a by-value copy in the delegate call, and self is the
        /// caller's storage reached by reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        
        /// <summary>
        /// Naming the struct's own type as the parameter picks this overload over Equals(object).
        /// Equals(object) would also accept a boxed FixedString4096Bytes, but it is a different
        /// method.
        /// </summary>
        public static event hook_Equals_FixedString4096Bytes Equals_FixedString4096Bytes {
            add {
                HookEndpointManager.Add<hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// The FixedString512Bytes equality overload, taken by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString512Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString512Bytes other);
        
        /// <summary>
        /// Hooks only Equals(FixedString512Bytes). Comparisons against a 512 byte string through
        /// object go through the Equals_object event instead.
        /// </summary>
        public static event hook_Equals_FixedString512Bytes Equals_FixedString512Bytes {
            add {
                HookEndpointManager.Add<hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// The FixedString64Bytes equality overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString64Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.FixedString64Bytes other);
        
        /// <summary>
        /// Each of these equality events installs on exactly one overload. To intercept all
        /// equality checks, a subscriber must attach to every one of them.
        /// </summary>
        public static event hook_Equals_FixedString64Bytes Equals_FixedString64Bytes {
            add {
                HookEndpointManager.Add<hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            }
        }
        
        /// <summary>
        /// The object overload. Calls reach it when the struct is compared through an object
        /// reference, for example after boxing. obj may be null or of any type, and the hook sees
        /// it as passed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString4096Bytes self, object obj);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.FixedString4096Bytes self, object obj);
        
        /// <summary>
        /// typeof(object) selects the override of Equals(object) declared on the struct itself. The
        /// flags include Instance but not DeclaredOnly, so the search also covers inherited
        /// members.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// The managed string equality overload. As with CompareTo(string), a hook reading other
        /// before orig runs has to handle null itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString4096Bytes self, string other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.FixedString4096Bytes self, string other);
        
        /// <summary>
        /// Resolves Equals(string), separate from Equals(object), even though a string argument
        /// could also be passed as object.
        /// </summary>
        public static event hook_Equals_string Equals_string {
            add {
                HookEndpointManager.Add<hook_Equals_string>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_string>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Equals", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Returns the nested Enumerator by value. A hook can hand back an enumerator built some
        /// other way. The Enumerator class at the end of this file covers what happens while the
        /// iteration runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString4096Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString4096Bytes self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString4096Bytes.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.FixedString4096Bytes self);
        
        /// <summary>
        /// GetEnumerator has no parameters, so the empty Type array is the whole signature used for
        /// the match.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("GetEnumerator", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("GetEnumerator", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A hook that changes the result must keep it consistent with the Equals overloads: values
        /// that Equals reports as equal need equal hash codes. Otherwise hash-based collections
        /// keyed on this struct will fail to find entries.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString4096Bytes self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.FixedString4096Bytes self);
        
        /// <summary>
        /// The string literal chooses the struct's GetHashCode. This static event is a separate
        /// member of this class, and subscribing to it does not touch the holder class's own object
        /// methods.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("GetHashCode", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("GetHashCode", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Returns a reference to one byte of the string. Whatever bounds handling index receives
        /// is up to orig, so a hook that rewrites index before calling orig takes on keeping it
        /// valid. A replacement return value must be a reference that remains valid after the hook
        /// returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString4096Bytes self, int index);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.FixedString4096Bytes self, int index);
        
        /// <summary>
        /// A single int in the Type array matches ElementAt(int). An indexer or another accessor
        /// would not match, because the lookup is by the name ElementAt.
        /// </summary>
        public static event hook_ElementAt ElementAt {
            add {
                HookEndpointManager.Add<hook_ElementAt>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("ElementAt", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ElementAt>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("ElementAt", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Initialize reports problems by returning a FormatError value instead of throwing, so a
        /// hook can inspect the result of orig or replace it. The constructor with the same Rune
        /// and int parameters has its own event, ctor_Rune_int, further down.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        
        /// <summary>
        /// The Type array lists Rune then int, in declaration order. Reversing them would match
        /// nothing.
        /// </summary>
        public static event hook_Initialize_Rune_int Initialize_Rune_int {
            add {
                HookEndpointManager.Add<hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.Unicode.Rune),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.Unicode.Rune),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// This Initialize overload returns CopyError, not the FormatError returned by the other
        /// Initialize overloads. A hook replacing its result must produce a CopyError value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString4096Bytes self, string source);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError hook_Initialize_string(orig_Initialize_string orig, ref global::Unity.Collections.FixedString4096Bytes self, string source);
        
        /// <summary>
        /// Selected by the single string parameter among the several methods named Initialize.
        /// </summary>
        public static event hook_Initialize_string Initialize_string {
            add {
                HookEndpointManager.Add<hook_Initialize_string>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize_string>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor hooks receive the struct under construction as ref self and return nothing.
        /// orig runs the constructor body on that same storage, so a hook can adjust the arguments
        /// first, or fix up self afterwards.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rune_int(orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        
        /// <summary>
        /// GetConstructor takes no name. Instance and public-or-non-public flags plus the Rune, int
        /// parameter list pick the constructor, and the static type initializer is excluded.
        /// </summary>
        public static event hook_ctor_Rune_int ctor_Rune_int {
            add {
                // Rune and int appear in the same order as in the Initialize_Rune_int lookup, but
                // this call targets the constructor rather than the method.
                HookEndpointManager.Add<hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.Unicode.Rune),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.Unicode.Rune),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// srcBytes is a raw pointer and srcLength a count passed beside it. Nothing at this level
        /// ties the two together. A hook that passes new values to orig must keep the length within
        /// the memory the pointer actually covers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString4096Bytes self, byte* srcBytes, int srcLength);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString4096Bytes self, byte* srcBytes, int srcLength);
        
        /// <summary>
        /// Marked unsafe because both accessors evaluate typeof(byte*), and a pointer type can only
        /// be named in an unsafe context. Without it, the file would not compile.
        /// </summary>
        public static unsafe event hook_Initialize_ptrByte_int Initialize_ptrByte_int {
            add {
                // The array lists byte* then int, matching Initialize(byte*, int). Here the
                // pointer type is given directly rather than through MakeByRefType.
                HookEndpointManager.Add<hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(byte*),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(byte*),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// A constructor from NativeText.ReadOnly, taken by value. Its lookup therefore uses the
        /// plain nested type, not a byref one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString4096Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
        
        /// <summary>
        /// The nested type NativeText.ReadOnly is written in full, so the lookup matches this
        /// constructor and not the one taking UnsafeText.
        /// </summary>
        public static event hook_ctor_ReadOnly ctor_ReadOnly {
            add {
                HookEndpointManager.Add<hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
            }
        }
        
        /// <summary>
        /// The word ref in the suffix marks a by-reference parameter. The target takes UnsafeText
        /// as in, so the delegates declare it in as well.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refUnsafeText(orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
        
        /// <summary>
        /// MakeByRefType is required here because the constructor's UnsafeText parameter is passed
        /// by reference. A lookup with the plain type would find no constructor.
        /// </summary>
        public static event hook_ctor_refUnsafeText ctor_refUnsafeText {
            add {
                HookEndpointManager.Add<hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The constructor from a managed string. A hook sees source before orig does, so it can
        /// substitute text, or deal with a null reference itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString4096Bytes self, string source);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Collections.FixedString4096Bytes self, string source);
        
        /// <summary>
        /// Selects the string constructor among the several single-parameter constructors, using
        /// typeof(string).
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor from a FixedString32Bytes passed as in. Each fixed-size source type below
        /// has a pair of hooks: a void constructor and an Initialize returning FormatError. They
        /// are separate targets with separate events.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString32Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes(orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString32Bytes other);
        
        /// <summary>
        /// The in parameter is matched with MakeByRefType. The by-value CompareTo and Equals
        /// lookups for the same type use the plain type, and mixing the two forms would bind to
        /// nothing.
        /// </summary>
        public static event hook_ctor_refFixedString32Bytes ctor_refFixedString32Bytes {
            add {
                HookEndpointManager.Add<hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Initialize from a FixedString32Bytes, passed by reference as in. Its FormatError result
        /// lets a caller detect failure, and a hook can alter or replace that result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString32Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString32Bytes other);
        
        /// <summary>
        /// Reflection tells this Initialize apart from the string and pointer overloads only by the
        /// byref FixedString32Bytes in the Type array.
        /// </summary>
        public static event hook_Initialize_refFixedString32Bytes Initialize_refFixedString32Bytes {
            add {
                HookEndpointManager.Add<hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor from a FixedString64Bytes passed as in. Like the other constructor hooks, it
        /// works on self in place and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString64Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes(orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString64Bytes other);
        
        /// <summary>
        /// Byref FixedString64Bytes in the lookup, for the same in-parameter reason as the 32 byte
        /// constructor.
        /// </summary>
        public static event hook_ctor_refFixedString64Bytes ctor_refFixedString64Bytes {
            add {
                HookEndpointManager.Add<hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The Initialize counterpart for a FixedString64Bytes source, returning FormatError.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString64Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString64Bytes other);
        
        /// <summary>
        /// Same byref lookup as the matching constructor, but through GetMethod and the name
        /// Initialize.
        /// </summary>
        public static event hook_Initialize_refFixedString64Bytes Initialize_refFixedString64Bytes {
            add {
                HookEndpointManager.Add<hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor from a FixedString128Bytes passed as in.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString128Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes(orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString128Bytes other);
        
        /// <summary>
        /// The byref 128 byte type picks this constructor out of the set of fixed-string
        /// constructors.
        /// </summary>
        public static event hook_ctor_refFixedString128Bytes ctor_refFixedString128Bytes {
            add {
                HookEndpointManager.Add<hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Initialize from a FixedString128Bytes. A hook that returns a FormatError without calling
        /// orig leaves self as it was on entry, unless the hook writes to self itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString128Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString128Bytes other);
        
        /// <summary>
        /// GetMethod with the name Initialize and a byref FixedString128Bytes.
        /// </summary>
        public static event hook_Initialize_refFixedString128Bytes Initialize_refFixedString128Bytes {
            add {
                HookEndpointManager.Add<hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor from a FixedString512Bytes passed as in.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString512Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes(orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString512Bytes other);
        
        /// <summary>
        /// Same pattern of lookup, with the 512 byte type made byref.
        /// </summary>
        public static event hook_ctor_refFixedString512Bytes ctor_refFixedString512Bytes {
            add {
                HookEndpointManager.Add<hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Initialize from a FixedString512Bytes, returning FormatError.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString512Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString512Bytes other);
        
        /// <summary>
        /// Pairs with the 512 byte constructor lookup but targets the method of that name.
        /// </summary>
        public static event hook_Initialize_refFixedString512Bytes Initialize_refFixedString512Bytes {
            add {
                HookEndpointManager.Add<hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Copy-style constructor from another FixedString4096Bytes passed as in. Both self and
        /// other are references here, so a hook must not assume they point to different storage.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString4096Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString4096Bytes other);
        
        /// <summary>
        /// MakeByRefType on the struct's own type matches this in-parameter constructor.
        /// </summary>
        public static event hook_ctor_refFixedString4096Bytes ctor_refFixedString4096Bytes {
            add {
                HookEndpointManager.Add<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Initialize from another FixedString4096Bytes. As with the constructor, self and other
        /// both arrive by reference, so they may refer to the same value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString4096Bytes other);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString4096Bytes self, in global::Unity.Collections.FixedString4096Bytes other);
        
        /// <summary>
        /// Selected through the byref form of the struct's own type, which keeps it apart from
        /// CompareTo and Equals taking that type by value.
        /// </summary>
        public static event hook_Initialize_refFixedString4096Bytes Initialize_refFixedString4096Bytes {
            add {
                HookEndpointManager.Add<hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("Initialize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Converts the struct to a managed string. A hook can return any string, including null,
        /// and callers get it in place of the original conversion.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Collections.FixedString4096Bytes self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.FixedString4096Bytes self);
        
        /// <summary>
        /// This lookup passes an empty parameter list, which matches the struct's parameterless
        /// ToString. The event of the same name is just a member of this holder class.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("ToString", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("ToString", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Reports through the bool whether the resize took effect. clearOptions is passed through
        /// to orig as given. A hook that changes newLength before calling orig makes the returned
        /// bool describe the changed length, not the caller's.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString4096Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.FixedString4096Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
        
        /// <summary>
        /// int then NativeArrayOptions, in declaration order. An array in any other order or count
        /// finds no method.
        /// </summary>
        public static event hook_TryResize TryResize {
            add {
                HookEndpointManager.Add<hook_TryResize>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("TryResize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(int),
                            typeof(global::Unity.Collections.NativeArrayOptions)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryResize>(typeof(global::Unity.Collections.FixedString4096Bytes).GetMethod("TryResize", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                            typeof(int),
                            typeof(global::Unity.Collections.NativeArrayOptions)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks for the nested Enumerator struct. Here self is the enumerator, not the string.
        /// Every lookup uses typeof(FixedString4096Bytes.Enumerator), so these events never bind to
        /// the outer struct's members even where names overlap.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static class Enumerator {
            
            /// <summary>
            /// Dispose on the enumerator. It takes only self and returns nothing, so a hook can run
            /// code around orig or skip it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);
            
            /// <summary>
            /// Resolves the parameterless Dispose on the Enumerator type through the empty Type
            /// array.
            /// </summary>
            public static event hook_Dispose Dispose {
                add {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Collections.FixedString4096Bytes.Enumerator).GetMethod("Dispose", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Collections.FixedString4096Bytes.Enumerator).GetMethod("Dispose", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// MoveNext advances the enumerator and reports whether there is a current element. A
            /// foreach over the string stops once it returns false, so a hook that keeps returning
            /// true without moving self never ends the loop.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);
            
            /// <summary>
            /// Parameterless lookup on the nested type, the same shape as Dispose and Reset.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add {
                    HookEndpointManager.Add<hook_MoveNext>(typeof(global::Unity.Collections.FixedString4096Bytes.Enumerator).GetMethod("MoveNext", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Unity.Collections.FixedString4096Bytes.Enumerator).GetMethod("MoveNext", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Reset on the enumerator. The hook receives self by reference and can change the
            /// position orig leaves behind.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.FixedString4096Bytes.Enumerator self);
            
            /// <summary>
            /// Matches Reset with no parameters on the Enumerator type.
            /// </summary>
            public static event hook_Reset Reset {
                add {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Collections.FixedString4096Bytes.Enumerator).GetMethod("Reset", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Collections.FixedString4096Bytes.Enumerator).GetMethod("Reset", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The enumerator's constructor takes the string by value. A hook that changes other
            /// before calling orig affects what the constructor receives, but not the caller's
            /// string. self is the enumerator being built.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.FixedString4096Bytes.Enumerator self, global::Unity.Collections.FixedString4096Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.FixedString4096Bytes.Enumerator self, global::Unity.Collections.FixedString4096Bytes other);
            
            /// <summary>
            /// Uses GetConstructor on the nested type with a by-value FixedString4096Bytes
            /// parameter. The outer struct's GetEnumerator is a separate target hooked by its own
            /// event.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.FixedString4096Bytes.Enumerator).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.FixedString4096Bytes.Enumerator).GetConstructor((BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Instance)), null, new Type[] {
                                typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
                }
            }
        }
    }
}
