/*
 * Exposes one static event for each hookable method or constructor of
 * Unity.Collections.FixedString512Bytes and of its nested Enumerator, so a handler is attached
 * with += and detached with -=. Each accessor finds the target member by reflection, using its
 * name, instance binding at any visibility, and its exact parameter types. It then passes that
 * member and the handler to MonoMod's HookEndpointManager. Every handler type takes an orig
 * delegate first, then the struct instance by reference and the member's own arguments, and it
 * returns what the member returns. Calling orig is how a handler runs the code it intercepts. The
 * warning for hiding inherited members is switched off because events named ToString and
 * GetHashCode reuse names that this static class inherits from object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn about calls to obsolete methods.
namespace On.Unity.Collections {
    /// <summary>
    /// This static holder is never instantiated. Its events have explicit add and remove accessors
    /// and no backing field, so the class keeps no handler list of its own, and whatever
    /// registration state exists lives wherever HookEndpointManager keeps it.
    /// </summary>
    public static class FixedString512Bytes {
        /// <summary>
        /// Handlers for GetUnsafePtr receive orig and the string by reference and must return a
        /// byte pointer. A method or lambda with a pointer return type can only be written in an
        /// unsafe context, so subscribers need unsafe code enabled.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_GetUnsafePtr GetUnsafePtr {
            // The flags combine as Instance 4 | Public 16 | NonPublic 32 = 52, so the lookup sees
            // instance members of any visibility and never static ones. The null binder selects
            // the default binder, and the empty Type array selects the overload that has no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // The remove path repeats the lookup of the add path exactly, so both accessors give
            // HookEndpointManager the same member for this event. If one lookup were edited
            // without the other, Remove would be handed a different member than Add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Intercepts TryResize(int, NativeArrayOptions). The handler sees newLength and
        /// clearOptions before orig does, so it can pass other values on, or skip orig and return
        /// its own bool.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_TryResize TryResize {
            // Both parameter types must match in order: an int, then a NativeArrayOptions. If no
            // instance method named TryResize has that exact signature, Type.GetMethod returns
            // null rather than throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryResize>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Collections.NativeArrayOptions)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryResize>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Collections.NativeArrayOptions)}, null), value);
        }
        /// <summary>
        /// ElementAt returns a ref byte, so a handler must also return a reference and cannot
        /// return a local value. Returning the reference that orig produces means callers write
        /// through the same location the unhooked method would have given them.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ElementAt ElementAt {
            // The single int in the Type array is the index argument. A hook receives it before
            // orig and may forward a different index.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAt>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAt>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Clear takes no arguments and returns nothing. A handler either calls orig with the
        /// instance by reference or leaves the instance untouched, and if it omits the call, no
        /// clearing takes place for that invocation.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Clear Clear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add is looked up with a by-ref byte parameter, matching the InAttribute ref byte in its
        /// delegates. Plain typeof(byte) would not match a by-reference parameter, so MakeByRefType
        /// is required here.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Add Add {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(byte).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(byte).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// GetEnumerator returns the nested Enumerator struct by value. The nested Enumerator class
        /// further down hooks that struct's own constructor, MoveNext, Dispose and Reset, so
        /// iteration can be intercepted both where the enumerator is made and on each step.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_GetEnumerator GetEnumerator {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Several CompareTo overloads share one name, so the event names carry the parameter type
        /// as a suffix while the Type array does the actual selection. Here that selection is a
        /// single string parameter.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_CompareTo_string CompareTo_string {
            // Because GetMethod is given the parameter list, the other CompareTo overloads, which
            // take fixed-size strings, are not matched by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Picks the Equals overload that takes a string, which is separate from Equals_object. A
        /// call site binds at compile time to one overload, so hooking this event does not affect
        /// calls that bound to Equals(object).
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Equals_string Equals_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_string>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_string>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// AsFixedList returns a ref to a FixedList512Bytes&lt;byte&gt;, and the hook delegate
        /// returns the same ref type. A handler therefore cannot return a new local list; it has to
        /// return a reference that outlives the call, such as the one orig returns.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_AsFixedList AsFixedList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AsFixedList>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AsFixedList>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Constructor events use GetConstructor with the same flags and no name. For the hooked
        /// struct constructor, orig_ctor_string takes the instance being built as a ref first
        /// parameter, so the handler can inspect it both before and after orig fills it.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_string ctor_string {
            // The single string parameter separates this constructor from the others, which take a
            // Rune and an int, a NativeText.ReadOnly, an UnsafeText, or another fixed-size string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Initialize(string) is hooked separately from the string constructor. It returns
        /// CopyError, whereas the other Initialize overloads return FormatError, so a handler that
        /// skips orig must produce a CopyError value itself.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Initialize_string Initialize_string {
            // GetMethod is given the name Initialize; the string parameter type is what
            // distinguishes this overload from the other Initialize variants.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_string>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_string>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Matches the constructor that takes a Unicode.Rune followed by an int count, in that
        /// order. The hook receives rune and count and may change either before calling orig.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_Rune_int ctor_Rune_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.Unicode.Rune), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.Unicode.Rune), typeof(int)}, null), value);
        }
        /// <summary>
        /// This is the method form of the Rune and count pair, returning FormatError. It is a
        /// separate member from the constructor above, so a hook on one does not intercept the
        /// other.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Initialize_Rune_int Initialize_Rune_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.Unicode.Rune), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.Unicode.Rune), typeof(int)}, null), value);
        }
        /// <summary>
        /// The event is marked unsafe because its handler type takes a byte pointer. The pointer
        /// and its byte count arrive together as srcBytes and srcLength, and a handler forwards
        /// both unchanged when it calls orig.
        /// </summary>
        public static unsafe event global::On.Unity.Collections.FixedString512Bytes.hook_Initialize_ptrByte_int Initialize_ptrByte_int {
            // typeof(byte*) matches a pointer parameter exactly, so neither a byte[] nor a by-ref
            // byte overload would be selected here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(byte*), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(byte*), typeof(int)}, null), value);
        }
        /// <summary>
        /// Constructor taking a NativeText.ReadOnly by value. Unlike the UnsafeText and
        /// fixed-string constructors, this parameter is not by reference, so the lookup uses the
        /// plain type with no MakeByRefType.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_ReadOnly ctor_ReadOnly {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.NativeText.ReadOnly)}, null), value);
        }
        /// <summary>
        /// UnsafeText is matched by reference through MakeByRefType, and the delegates mark that
        /// parameter with InAttribute. The handler therefore receives the caller's UnsafeText by
        /// reference rather than a copy.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_refUnsafeText ctor_refUnsafeText {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// For each of the sizes 32, 64, 128, 512 and 4096 there are four events. CompareTo and
        /// Equals take the other string by value, while the constructor and Initialize take it by
        /// reference, which is why only those two lookups call MakeByRefType.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_CompareTo_FixedString32Bytes CompareTo_FixedString32Bytes {
            // The int a handler returns goes straight back to the CompareTo caller. Hooks on the
            // other CompareTo events are independent, so changing the ordering against 32-byte
            // strings leaves comparisons against other sizes as they were.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
        }
        /// <summary>
        /// MakeByRefType is what distinguishes this by-reference constructor in the lookup. The
        /// handler receives other by reference, marked with InAttribute, and self as the instance
        /// being built.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_refFixedString32Bytes ctor_refFixedString32Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Initialize from a 32-byte string returns FormatError. A handler that does not call orig
        /// must still return some FormatError value, and that value is what the caller sees.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Initialize_refFixedString32Bytes Initialize_refFixedString32Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Equality against a 32-byte string passed by value. Whatever bool the handler returns is
        /// the result of that Equals call.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Equals_FixedString32Bytes Equals_FixedString32Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString32Bytes)}, null), value);
        }
        /// <summary>
        /// Selects CompareTo with a single FixedString64Bytes parameter. The argument is passed by
        /// value, so changes a handler makes to other before calling orig affect only its own copy.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_CompareTo_FixedString64Bytes CompareTo_FixedString64Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
        }
        /// <summary>
        /// By-reference constructor from a 64-byte string. The constructed value becomes visible to
        /// the caller through self once the handler returns.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_refFixedString64Bytes ctor_refFixedString64Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Method form of the 64-byte copy, returning FormatError. Since both the instance and the
        /// source arrive by reference, a handler can read the source and write the result without
        /// copying either.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Initialize_refFixedString64Bytes Initialize_refFixedString64Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Equality against a 64-byte string by value. Callers comparing against other sizes go
        /// through their own Equals events.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Equals_FixedString64Bytes Equals_FixedString64Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString64Bytes)}, null), value);
        }
        /// <summary>
        /// Selects CompareTo with a FixedString128Bytes argument, passed by value. The returned int
        /// is the ordering result seen by the caller.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_CompareTo_FixedString128Bytes CompareTo_FixedString128Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
        }
        /// <summary>
        /// By-reference constructor from a 128-byte string. The lookup fails to match a by-value
        /// overload because of MakeByRefType.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_refFixedString128Bytes ctor_refFixedString128Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Initialize from a 128-byte string by reference, returning FormatError. Skipping orig
        /// leaves self as it was when the handler was entered.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Initialize_refFixedString128Bytes Initialize_refFixedString128Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Equality against a 128-byte string by value. The handler's bool is returned directly to
        /// the caller.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Equals_FixedString128Bytes Equals_FixedString128Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString128Bytes)}, null), value);
        }
        /// <summary>
        /// Here the argument type is the same as the receiver's, so self and other are both
        /// FixedString512Bytes. Self arrives by reference and other by value.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_CompareTo_FixedString512Bytes CompareTo_FixedString512Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
        }
        /// <summary>
        /// Constructor from another FixedString512Bytes passed by reference. Both parameters have
        /// the same type, so only their position tells the new instance, self, from the source,
        /// other.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_refFixedString512Bytes ctor_refFixedString512Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Same-type Initialize by reference, returning FormatError. Self and other could name the
        /// same storage if a caller passes one variable for both, and a handler that writes self
        /// before reading other would then see its own writes.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Initialize_refFixedString512Bytes Initialize_refFixedString512Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Same-type equality by value. A call that binds to Equals(object) goes through
        /// Equals_object instead, so hooking this event alone does not cover that path.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Equals_FixedString512Bytes Equals_FixedString512Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
        }
        /// <summary>
        /// Selects CompareTo with a FixedString4096Bytes argument, passed by value. Like the other
        /// sizes, it is independent of every other CompareTo hook.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_CompareTo_FixedString4096Bytes CompareTo_FixedString4096Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
        }
        /// <summary>
        /// By-reference constructor from a 4096-byte string. The source stays with the caller, so
        /// it is not copied just to reach the handler.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ctor_refFixedString4096Bytes ctor_refFixedString4096Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Initialize from a 4096-byte string by reference, returning FormatError. The handler can
        /// inspect the FormatError that orig returns before passing it on or replacing it.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Initialize_refFixedString4096Bytes Initialize_refFixedString4096Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Equality against a 4096-byte string passed by value. The bool the handler returns is the
        /// result of that call.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Equals_FixedString4096Bytes Equals_FixedString4096Bytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes)}, null), value);
        }
        /// <summary>
        /// The event named ToString hides the ToString this static class inherits from object,
        /// which is one reason the member-hiding warning is disabled. The empty Type array selects
        /// the struct's parameterless ToString.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_ToString ToString {
            // A handler returns the string that callers receive. Returning the result of calling
            // orig with self keeps the original text, and any other value replaces it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// This event also reuses an inherited object member name. Hashed collections expect equal
        /// values to have equal hashes, so a handler that changes hash results needs matching
        /// behaviour in the Equals hooks.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_GetHashCode GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Covers Equals(object), the overload reached when the other value is typed as object. In
        /// its delegates the parameter is named obj, not other.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString512Bytes.hook_Equals_object Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Collections.FixedString512Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object)}, null), value);
        }
        /// <summary>
        /// Applies the same accessor pattern to the nested Enumerator struct instead of the string
        /// itself. Its handlers receive the enumerator by reference, so changes they make persist
        /// in the caller's enumerator.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// Enumerator constructor taking a FixedString512Bytes by value, so the constructor
            /// receives a copy of the string. A hook can substitute a different string before
            /// calling orig.
            /// </summary>
            public static event global::On.Unity.Collections.FixedString512Bytes.Enumerator.hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.FixedString512Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.FixedString512Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Unity.Collections.FixedString512Bytes)}, null), value);
            }
            /// <summary>
            /// Dispose takes no parameters and returns nothing. A handler that does not call orig
            /// skips whatever Dispose does for that call.
            /// </summary>
            public static event global::On.Unity.Collections.FixedString512Bytes.Enumerator.hook_Dispose Dispose {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Collections.FixedString512Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Collections.FixedString512Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// MoveNext returns the bool that tells a foreach loop whether another element exists.
            /// A handler returning false ends the loop early, and one that always returns true
            /// without calling orig would keep it running indefinitely.
            /// </summary>
            public static event global::On.Unity.Collections.FixedString512Bytes.Enumerator.hook_MoveNext MoveNext {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>(typeof(global::Unity.Collections.FixedString512Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Unity.Collections.FixedString512Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Reset takes no parameters; the empty Type array selects that overload on the
            /// enumerator type.
            /// </summary>
            public static event global::On.Unity.Collections.FixedString512Bytes.Enumerator.hook_Reset Reset {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Collections.FixedString512Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Collections.FixedString512Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// The orig delegates take the enumerator by reference, so state changes orig makes are
            /// visible to the handler and then to the caller after the handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            /// <summary>
            /// The constructor form of orig returns void and takes the enumerator under
            /// construction as a ref first parameter, followed by the string argument by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.FixedString512Bytes.Enumerator self, global::Unity.Collections.FixedString512Bytes other);
            /// <summary>
            /// hook_MoveNext adds orig in front of the orig_MoveNext parameters. A handler can call
            /// it zero, one or several times, and each call may advance the enumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            /// <summary>
            /// hook_ctor receives orig_ctor, the enumerator being built, and the string. The
            /// handler decides whether and with what string orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.FixedString512Bytes.Enumerator self, global::Unity.Collections.FixedString512Bytes other);

            /// <summary>
            /// orig_Dispose mirrors Dispose with the receiver made an explicit ref parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            /// <summary>
            /// orig_Reset has the same shape as orig_Dispose; only the member it stands for
            /// differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.FixedString512Bytes.Enumerator self);

            /// <summary>
            /// hook_Dispose has no return value, so its only effect comes through orig or through
            /// changes to self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            /// <summary>
            /// hook_Reset receives orig_Reset and the enumerator by reference. Leaving out the call
            /// to orig means the reset does not happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
        /// stay public because handler methods name them as parameter types. orig_GetEnumerator
        /// returns the Enumerator struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// orig_AsFixedList returns a ref, so whatever reference it gives must stay valid for as
        /// long as the handler's caller uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList512Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// orig_GetHashCode returns the int hash for the instance passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// orig_GetUnsafePtr is an unsafe delegate because it returns byte*. Any code that invokes
        /// it must be in an unsafe context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// orig_ToString returns the string form of the instance passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// orig_Initialize_Rune_int takes the receiver by reference, then rune and count, and
        /// returns FormatError.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        /// <summary>
        /// srcBytes and srcLength are passed through as a pointer and a count. The delegate does
        /// not check them, so the values a handler forwards are the ones orig works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString512Bytes self, byte* srcBytes, int srcLength);
        /// <summary>
        /// The source is a by-reference parameter with InAttribute, matching the MakeByRefType
        /// lookup for the 128-byte Initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// The same shape as the 128-byte form, for a 32-byte source; the result is a FormatError.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// The 4096-byte source is passed by reference, so it is not copied when passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Both self and other have type FixedString512Bytes here; self is a plain ref, and other
        /// carries InAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// The by-reference 64-byte source form of Initialize, returning FormatError.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// The CompareTo orig delegates take other by value and return the comparison int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// CompareTo against a 32-byte string; the int returned is the raw result of the hooked
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// CompareTo against a 4096-byte string, with the argument passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Same-type CompareTo; self is by reference and other is by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// CompareTo against a 64-byte string, returning the ordering int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// The constructor orig delegates return void and build into self. Other is by reference
        /// with InAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Builds self from a 32-byte string passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Builds self from a 4096-byte string passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Builds self from another FixedString512Bytes passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Builds self from a 64-byte string passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// The Equals orig delegates take other by value and return bool. This one compares against
        /// the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Equality against a 32-byte string passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Equality against a 64-byte string passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Equality against a 128-byte string passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Equality against a 4096-byte string passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Takes obj typed as object, so a value-type argument reaches it boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString512Bytes self, object obj);
        /// <summary>
        /// The NativeText.ReadOnly argument is passed by value, with no InAttribute, unlike the
        /// UnsafeText form that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// UnsafeText is passed by reference with InAttribute, matching the MakeByRefType lookup on
        /// its event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
        /// <summary>
        /// Compares against a managed string and returns the ordering int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString512Bytes self, string other);
        /// <summary>
        /// Compares against a managed string for equality and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString512Bytes self, string other);
        /// <summary>
        /// The only Initialize orig in this class that returns CopyError rather than FormatError.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString512Bytes self, string source);
        /// <summary>
        /// Builds self from a managed string, with the instance under construction as the ref first
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString512Bytes self, string source);
        /// <summary>
        /// Builds self from a Rune repeated according to count; both arguments are by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        /// <summary>
        /// value is a by-reference byte with InAttribute, matching the MakeByRefType lookup for
        /// Add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref byte value);
        /// <summary>
        /// orig_Clear takes only the receiver by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// newLength and clearOptions are passed by value; the bool is what TryResize reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString512Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
        /// <summary>
        /// Returns ref byte for the given index, so callers can write through the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString512Bytes self, int index);
        /// <summary>
        /// The hook delegates add the matching orig delegate as a first parameter ahead of the orig
        /// parameters. hook_GetEnumerator returns the Enumerator the caller will iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// hook_AsFixedList must return a ref FixedList512Bytes&lt;byte&gt;, so a handler that does
        /// not call orig still needs some reference it can legally return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList512Bytes<byte> hook_AsFixedList(orig_AsFixedList orig, ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// hook_GetHashCode returns the hash callers see for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// hook_GetUnsafePtr is unsafe for the same reason as its orig: it returns byte*.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// hook_ToString returns the text callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// hook_Initialize_Rune_int gets orig, self by reference, rune and count, and returns
        /// FormatError.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        /// <summary>
        /// hook_Initialize_ptrByte_int carries srcBytes and srcLength, which a handler can forward
        /// to orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString512Bytes self, byte* srcBytes, int srcLength);
        /// <summary>
        /// The 128-byte source reaches the handler by reference, the same way it reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// The 32-byte source reaches the handler by reference with InAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// The 4096-byte source reaches the handler by reference with InAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// In this same-type hook, self and other may refer to the same variable if a caller passes
        /// one value for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// The 64-byte source reaches the handler by reference with InAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// The int a hook_CompareTo handler returns replaces the comparison result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// CompareTo hook for a 32-byte argument passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// CompareTo hook for a 4096-byte argument passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// CompareTo hook where both sides are FixedString512Bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// CompareTo hook for a 64-byte argument passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// The constructor hooks return void; their effect is whatever state self holds when the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes(orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Constructor hook from a 32-byte string passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes(orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Constructor hook from a 4096-byte string passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Constructor hook from another FixedString512Bytes passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes(orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Constructor hook from a 64-byte string passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes(orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// The bool an Equals handler returns replaces the equality result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Equals hook against a 32-byte string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Equals hook against a 64-byte string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Equals hook against a 128-byte string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Equals hook against a 4096-byte string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Equals hook for the object overload; obj may be any type, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.FixedString512Bytes self, object obj);
        /// <summary>
        /// Constructor hook taking a NativeText.ReadOnly by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// Constructor hook taking an UnsafeText by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refUnsafeText(orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
        /// <summary>
        /// CompareTo hook against a managed string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.FixedString512Bytes self, string other);
        /// <summary>
        /// Equals hook against a managed string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.FixedString512Bytes self, string other);
        /// <summary>
        /// Initialize hook from a managed string; it returns CopyError.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError hook_Initialize_string(orig_Initialize_string orig, ref global::Unity.Collections.FixedString512Bytes self, string source);
        /// <summary>
        /// Constructor hook from a managed string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Collections.FixedString512Bytes self, string source);
        /// <summary>
        /// Constructor hook from a Rune and a count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rune_int(orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        /// <summary>
        /// hook_Add passes value by reference, so calling orig forwards the same location the
        /// caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.FixedString512Bytes self, [global::System.Runtime.InteropServices.InAttribute()] ref byte value);
        /// <summary>
        /// hook_Clear receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// hook_TryResize can change newLength or clearOptions before forwarding, or return its own
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.FixedString512Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
        /// <summary>
        /// hook_ElementAt must return a ref byte, typically the one orig returns for the same
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.FixedString512Bytes self, int index);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
