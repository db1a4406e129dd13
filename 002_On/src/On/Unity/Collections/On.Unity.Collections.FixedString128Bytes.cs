#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618

namespace On.Unity.Collections {
    using Rune = global::Unity.Collections.Unicode.Rune;
    using UnsafeText = global::Unity.Collections.LowLevel.Unsafe.UnsafeText;
    using CopyError = global::Unity.Collections.CopyError;
    using FormatError = global::Unity.Collections.FormatError;
    using NativeArrayOptions = global::Unity.Collections.NativeArrayOptions;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>Provides hook events for the methods of <see cref="T:Unity.Collections.FixedString128Bytes"></see>.</summary>
    public static class FixedString128Bytes
    {
        /// <summary>
        /// Mirrors GetUnsafePtr for calling the original. self is a ref because the target is an
        /// instance method on a struct, so the original works on the caller's variable rather than
        /// on a copy. The delegate is unsafe only because it returns byte*. EditorBrowsable(Never)
        /// hides it from IntelliSense, but it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>
        /// Handler type for the event below. MonoMod passes the next implementation as orig:
        /// calling orig(ref self) runs it and yields its pointer, while returning without calling
        /// orig replaces that behaviour for every caller. A pointer taken from a local copy of self
        /// would refer to a stack frame that no longer exists once the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>Returns a pointer to the start of the character data.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <returns>Pointer to the start of the character data.</returns>
        public static event hook_GetUnsafePtr GetUnsafePtr
        {
            // Runs on +=. The event has no backing delegate field, so nothing is kept in this
            // class. Every subscription goes straight to HookEndpointManager together with the
            // method resolved below.
            add
            {
                // GetMethod is given a name, binding flags and an exact parameter list. Instance
                // together with Public and NonPublic finds the instance method whatever its
                // access. The empty Type array selects the overload that takes no arguments.
                // Static methods are outside these flags.
                HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. Removal hands the manager the same target together with the handler to
            // drop, so pass the delegate that was attached with +=.
            remove
            {
                // This lookup must stay identical to the one in add. If the name, flags or
                // parameter types differed, removal would point at a different method from the one
                // that was hooked.
                HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original TryResize after self: newLength and clearOptions, both passed by
        /// value. NativeArrayOptions resolves through the alias declared at the top of the
        /// namespace, which itself uses global:: so that it cannot bind to a name in this On
        /// namespace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString128Bytes self, int newLength, NativeArrayOptions clearOptions);
        /// <summary>
        /// A hook may change newLength or clearOptions before forwarding them to orig. It may also
        /// return its own bool without calling orig, and callers then receive that bool as though
        /// the original had produced it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.FixedString128Bytes self, int newLength, NativeArrayOptions clearOptions);
        /// <summary>Sets the length without reallocating the fixed string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="newLength">The new length of the fixed string.</param>
        /// <param name="clearOptions">Whether to clear any new bytes to the default (zero) value.</param>
        /// <returns>True, because this fixed string does not reallocate.</returns>
        public static event hook_TryResize TryResize
        {
            // Runs on +=. The handler is registered on the two-parameter TryResize found by the
            // lookup below.
            add
            {
                // The Type array lists int and then NativeArrayOptions in declaration order.
                // GetMethod compares parameter types position by position, so swapping or dropping
                // an entry would select no method.
                HookEndpointManager.Add<hook_TryResize>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(NativeArrayOptions) }, null), value);
            }
            // Runs on -=. It drops the handler from the same TryResize that add hooked.
            remove
            {
                // Uses the same two-entry parameter list as add, so both accessors address one and
                // the same method.
                HookEndpointManager.Remove<hook_TryResize>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(NativeArrayOptions) }, null), value);
            }
        }

        /// <summary>
        /// Returns ref byte, as the target does. The caller therefore receives a reference rather
        /// than a copy of the byte, and assigning through that reference changes the referenced
        /// byte in place.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString128Bytes self, int index);
        /// <summary>
        /// A hook must also return a ref. C# rejects returning a ref to a local, so a hook either
        /// forwards orig(ref self, index) or returns a ref to storage that outlives the call. index
        /// is passed along without any check in this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.FixedString128Bytes self, int index);
        /// <summary>Returns a reference to the byte at the specified offset.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="index">Offset index.</param>
        /// <returns>Reference to the byte at the specified offset.</returns>
        public static event hook_ElementAt ElementAt
        {
            // Runs on +=. It registers the handler on ElementAt(int).
            add
            {
                // The single int entry selects the ElementAt that takes one index. A method with
                // the same name but other parameters would not match.
                HookEndpointManager.Add<hook_ElementAt>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Runs on -=. It removes the handler from ElementAt(int).
            remove
            {
                HookEndpointManager.Remove<hook_ElementAt>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Clear returns nothing, so the only visible effect of the original is on self. That is
        /// why self must arrive by ref: a by-value copy would be cleared and then thrown away.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>
        /// A hook that never calls orig leaves self unchanged unless the hook writes to it itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>Clears the fixed string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        public static event hook_Clear Clear
        {
            // Runs on +=. It hooks the parameterless Clear.
            add
            {
                // The empty Type array selects the Clear that takes no arguments.
                HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. It unhooks the parameterless Clear.
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// [In] ref byte matches a target parameter declared with in. The value is passed by
        /// reference but is read-only, and the attribute keeps this delegate's signature in line
        /// with the target's metadata so the two can be matched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::Unity.Collections.FixedString128Bytes self, [In] ref byte value);
        /// <summary>
        /// A hook receives the same read-only reference. It can pass a different byte to orig by
        /// storing it in a local and passing that local by ref.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref byte value);
        /// <summary>
        /// Appends a byte to the fixed string.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="value">The byte to append.</param>
        public static event hook_Add Add
        {
            // Runs on +=. It registers on the Add overload whose only parameter is a by-reference
            // byte.
            add
            {
                // An in parameter appears in reflection as a by-reference type. MakeByRefType is
                // therefore required: typeof(byte) alone would look for a by-value byte parameter
                // and miss this overload.
                HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
            // Runs on -=. The removal lookup must build the same by-reference type.
            remove
            {
                // The by-ref byte type is built again here, because the lookup is repeated rather
                // than stored.
                HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Returns the nested Enumerator struct by value. What the original returns is the iterator
        /// a foreach over the string will use.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>
        /// A hook can return its own Enumerator value instead of calling orig. This changes what
        /// foreach and any explicit MoveNext loop walk over for this string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>Returns an enumerator for iterating over the Unicode points of the fixed string instance.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <returns>An enumerator for iterating over the Unicode points of the fixed string.</returns>
        public static event hook_GetEnumerator GetEnumerator
        {
            // Runs on +=. It hooks GetEnumerator with no parameters.
            add
            {
                // The empty Type array selects the parameterless GetEnumerator.
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. It unhooks the same GetEnumerator.
            remove
            {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The _string suffix tells this overload apart from the CompareTo overloads that take
        /// fixed strings further down. Each overload has its own delegate pair and event, so
        /// hooking one leaves the others untouched.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString128Bytes self, string other);
        /// <summary>
        /// The result follows the usual sign rule. A hook that returns 0, for example, makes any
        /// sort or search that calls this overload treat the two values as equal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.FixedString128Bytes self, string other);
        /// <summary>Implements IComparable. Compares this fixed string to a string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">String for comparison.</param>
        /// <returns>Less than zero if this sorts less than the other, zero if this equals the other, greater than zero if this sorts greater than the other.</returns>
        public static event hook_CompareTo_string CompareTo_string
        {
            // Runs on +=. It hooks CompareTo(string).
            add
            {
                // Six CompareTo overloads are hooked in this class. Only the parameter list tells
                // them apart, and here it is a single string.
                HookEndpointManager.Add<hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Runs on -=. It unhooks CompareTo(string).
            remove
            {
                // The lookup is the same as in add, with the string parameter list.
                HookEndpointManager.Remove<hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Equality against a .NET string, with self passed by ref like every other instance target
        /// in this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString128Bytes self, string other);
        /// <summary>
        /// A hook that overrides equality should agree with any hooks on GetHashCode and on the
        /// other Equals overloads. If it does not, the same pair of values can be equal through one
        /// path and unequal through another.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.FixedString128Bytes self, string other);
        /// <summary>Implements IEquatable. Returns true if the fixed string is equal to another [../doc/search.html?q=string string].</summary>
        /// <remarks>Be wary of automatic conversions from [../ref/string.html string literals]. This operator is fast, but the conversion of a literal like "abc" to a fixed string will be much slower.</remarks>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Right operand string instance.</param>
        /// <returns>True if the strings are equal.</returns>
        public static event hook_Equals_string Equals_string
        {
            // Runs on +=. It hooks Equals(string).
            add
            {
                // Seven Equals overloads are hooked in this class: string, five fixed string sizes
                // and object. The single string entry picks this one.
                HookEndpointManager.Add<hook_Equals_string>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Runs on -=. It unhooks Equals(string).
            remove
            {
                // The lookup mirrors add, with the string parameter list.
                HookEndpointManager.Remove<hook_Equals_string>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Returns a ref to a FixedList128Bytes&lt;byte&gt;, so the caller gets a reference that
        /// refers to the bytes inside self rather than a copied list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList128Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>
        /// As with ElementAt, a hook must return a ref that outlives the call. Forwarding orig(ref
        /// self) is the direct way to do that.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList128Bytes<byte> hook_AsFixedList(orig_AsFixedList orig, ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>Returns a reference to the fixed string length and UTF-8 bytes.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <returns>Reference to the fixed string length and UTF-8 bytes.</returns>
        public static event hook_AsFixedList AsFixedList
        {
            // Runs on +=. It hooks the parameterless AsFixedList.
            add
            {
                // The empty Type array selects AsFixedList with no arguments.
                HookEndpointManager.Add<hook_AsFixedList>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. It unhooks AsFixedList.
            remove
            {
                HookEndpointManager.Remove<hook_AsFixedList>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors follow the same delegate pattern. self is the struct being built, passed by
        /// ref so the original writes its fields straight into the caller's storage, and the
        /// delegate returns void because a struct constructor yields no separate value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString128Bytes self, string source);
        /// <summary>
        /// Calling orig(ref self, source) performs the normal construction. A hook can run code
        /// before or after that call, pass a different source, or fill self itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Collections.FixedString128Bytes self, string source);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="source">The source string.</param>
        public static event hook_ctor_string ctor_string
        {
            // Runs on +=. It hooks the constructor that takes a string.
            add
            {
                // GetConstructor is used in place of GetMethod and takes no name. The binding
                // flags and the single string entry alone identify this constructor among the nine
                // hooked for this struct.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Runs on -=. It unhooks the string constructor.
            remove
            {
                // Uses the same GetConstructor lookup as add.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Initialize(string) returns a CopyError, while the other Initialize overloads hooked here
        /// return FormatError. The two delegate pairs therefore carry different return types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString128Bytes self, string source);
        /// <summary>
        /// A hook can check the CopyError returned by orig before handing it back, or substitute
        /// its own value. Callers can act only on the value the hook returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate CopyError hook_Initialize_string(orig_Initialize_string orig, ref global::Unity.Collections.FixedString128Bytes self, string source);
        /// <summary>Initializes this instance of FixedString128Bytes.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="source">The source string.</param>
        /// <returns>CopyError.None on success. Otherwise, CopyError.Truncation (source too long). Too long source is silently truncated.</returns>
        public static event hook_Initialize_string Initialize_string
        {
            // Runs on +=. It hooks Initialize(string).
            add
            {
                // Eight overloads named Initialize are hooked in this class, so the Type array
                // does all of the selecting. Here it holds just string.
                HookEndpointManager.Add<hook_Initialize_string>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Runs on -=. It unhooks Initialize(string).
            remove
            {
                // The lookup matches add, with the single string parameter.
                HookEndpointManager.Remove<hook_Initialize_string>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Constructor taking a Rune and a repeat count, both by value. Rune resolves through the
        /// alias declared at the top of the namespace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString128Bytes self, Rune rune, int count);
        /// <summary>
        /// A hook can alter rune or count before calling orig, for example passing count 0 instead
        /// of 3. Whatever orig then writes into self is what the caller ends up with.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rune_int(orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString128Bytes self, Rune rune, int count);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="rune">Single UTF-32 character value.</param>
        /// <param name="count">Number of repetitions of this UTF-32 character.</param>
        public static event hook_ctor_Rune_int ctor_Rune_int
        {
            // Runs on +=. It hooks the (Rune, int) constructor.
            add
            {
                // The two entries, Rune then int, must appear in that order to match the
                // constructor.
                HookEndpointManager.Add<hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(Rune), typeof(int) }, null), value);
            }
            // Runs on -=. It unhooks the (Rune, int) constructor.
            remove
            {
                // Same two-entry lookup as add.
                HookEndpointManager.Remove<hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(Rune), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Initialize with a Rune and a count, returning FormatError rather than the CopyError of
        /// the string overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString128Bytes self, Rune rune, int count);
        /// <summary>
        /// A hook returning a FormatError without calling orig leaves self as it was before the
        /// call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError hook_Initialize_Rune_int(orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString128Bytes self, Rune rune, int count);
        /// <summary>
        /// Initializes this instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="rune">Single UTF-32 character value.</param>
        /// <param name="count">Number of repetitions of this UTF-32 character.</param>
        public static event hook_Initialize_Rune_int Initialize_Rune_int
        {
            // Runs on +=. It hooks Initialize(Rune, int).
            add
            {
                // Rune then int distinguishes this Initialize from the overload that takes a byte
                // pointer and an int.
                HookEndpointManager.Add<hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(Rune), typeof(int) }, null), value);
            }
            // Runs on -=. It unhooks Initialize(Rune, int).
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(Rune), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Needs the unsafe modifier because srcBytes is a byte pointer. srcLength is the number of
        /// bytes to read from that pointer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public unsafe delegate FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString128Bytes self, byte* srcBytes, int srcLength);
        /// <summary>
        /// srcBytes is valid only as long as the caller's buffer is. A hook that keeps the pointer
        /// past the call, or passes orig a larger srcLength than the buffer holds, would read
        /// memory outside what the caller supplied.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public unsafe delegate FormatError hook_Initialize_ptrByte_int(orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString128Bytes self, byte* srcBytes, int srcLength);
        /// <summary>
        /// Initializes this instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="srcBytes">Pointer to UTF-8 bytes.</param>
        /// <param name="srcLength">Length of UTF-8 bytes to copy from source to this fixed string.</param>
        public static unsafe event hook_Initialize_ptrByte_int Initialize_ptrByte_int
        {
            // Runs on +=. It hooks Initialize(byte*, int). The event itself is declared unsafe
            // because its delegate type mentions a pointer.
            add
            {
                // typeof(byte*) is the reflection type of a byte pointer. It matches a byte*
                // parameter only, not a byte array or a by-ref byte.
                HookEndpointManager.Add<hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int) }, null), value);
            }
            // Runs on -=. It unhooks Initialize(byte*, int).
            remove
            {
                // Same pointer-typed lookup as add.
                HookEndpointManager.Remove<hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Constructor from a NativeText.ReadOnly passed by value. The fully qualified name is used
        /// because no alias covers it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// A hook receives the ReadOnly by value and can forward it, or any other ReadOnly it
        /// holds, to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">String from which to create this fixed string.</param>
        public static event hook_ctor_ReadOnly ctor_ReadOnly
        {
            // Runs on +=. It hooks the NativeText.ReadOnly constructor.
            add
            {
                // The single ReadOnly entry identifies this constructor.
                HookEndpointManager.Add<hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) }, null), value);
            }
            // Runs on -=. It unhooks that constructor.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) }, null), value);
            }
        }

        /// <summary>
        /// Constructor from an UnsafeText passed with [In] ref, matching an in parameter on the
        /// target. UnsafeText comes from the alias at the top of the namespace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString128Bytes self, [In] ref UnsafeText other);
        /// <summary>
        /// The source reference is read-only here too, so a hook that wants different input must
        /// pass another UnsafeText variable to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refUnsafeText(orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref UnsafeText other);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">String from which to create this fixed string.</param>
        public static event hook_ctor_refUnsafeText ctor_refUnsafeText
        {
            // Runs on +=. It hooks the by-reference UnsafeText constructor.
            add
            {
                // MakeByRefType turns UnsafeText into the by-reference type that an in parameter
                // has in reflection. Without it, no constructor would match.
                HookEndpointManager.Add<hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnsafeText).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks the UnsafeText constructor.
            remove
            {
                // Same by-reference lookup as add.
                HookEndpointManager.Remove<hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnsafeText).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// CompareTo against a FixedString32Bytes. Here other is passed by value, unlike the
        /// constructor and Initialize overloads for the same type, which take it with [In] ref.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Same sign rule as the other CompareTo hooks. Each fixed string size has its own event,
        /// so a consistent ordering needs the same handler logic on every size.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>Implements IComparable. Compares this fixed string to the other fixed string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance for comparison.</param>
        /// <returns>Less than zero if this sorts less than the other, zero if this equals the other, greater than zero if this sorts greater than the other.</returns>
        public static event hook_CompareTo_FixedString32Bytes CompareTo_FixedString32Bytes
        {
            // Runs on +=. It hooks CompareTo(FixedString32Bytes).
            add
            {
                // A plain FixedString32Bytes type, not a by-ref one, because this CompareTo takes
                // the argument by value.
                HookEndpointManager.Add<hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that overload.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Constructor copying from a FixedString32Bytes that is passed as a read-only reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// A hook may call orig with a different source string or build self on its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes(orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_ctor_refFixedString32Bytes ctor_refFixedString32Bytes
        {
            // Runs on +=. It hooks the FixedString32Bytes constructor.
            add
            {
                // By-reference FixedString32Bytes, matching the target's in parameter.
                HookEndpointManager.Add<hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks the FixedString32Bytes constructor.
            remove
            {
                // Same by-ref lookup as add.
                HookEndpointManager.Remove<hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Initialize from a read-only FixedString32Bytes reference. It returns FormatError, which
        /// a hook can inspect or replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Handler type for the Initialize(FixedString32Bytes) event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError hook_Initialize_refFixedString32Bytes(orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Initializes this instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_Initialize_refFixedString32Bytes Initialize_refFixedString32Bytes
        {
            // Runs on +=. It hooks Initialize with an in FixedString32Bytes.
            add
            {
                // MakeByRefType is needed here as well. The by-value FixedString32Bytes is what
                // CompareTo and Equals take, not Initialize.
                HookEndpointManager.Add<hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that Initialize.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Equality against a FixedString32Bytes passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Keep this consistent with the other Equals hooks and with GetHashCode when overriding
        /// the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>Implements IEquatable. Returns true if the fixed string is equal to another.</summary>
        /// <remarks>Be wary of automatic conversions from [../ref/string.html string literals]. This operator is fast, but the conversion of a literal like "abc" to a fixed string will be much slower.</remarks>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Right operand string instance.</param>
        /// <returns>True if the strings are equal.</returns>
        public static event hook_Equals_FixedString32Bytes Equals_FixedString32Bytes
        {
            // Runs on +=. It hooks Equals(FixedString32Bytes).
            add
            {
                // A by-value FixedString32Bytes selects this Equals among the seven overloads.
                HookEndpointManager.Add<hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that Equals.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            }
        }

        /// <summary>
        /// CompareTo against a FixedString64Bytes, with other passed by value as in the other
        /// fixed-size CompareTo overloads.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Handler type for the FixedString64Bytes comparison.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>Implements IComparable. Compares this fixed string to the other fixed string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance for comparison.</param>
        /// <returns>Less than zero if this sorts less than the other, zero if this equals the other, greater than zero if this sorts greater than the other.</returns>
        public static event hook_CompareTo_FixedString64Bytes CompareTo_FixedString64Bytes
        {
            // Runs on +=. It hooks CompareTo(FixedString64Bytes).
            add
            {
                // A by-value FixedString64Bytes entry selects this overload.
                HookEndpointManager.Add<hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that CompareTo.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Constructor from a read-only FixedString64Bytes reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Handler type for that constructor. orig writes into self by ref.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes(orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_ctor_refFixedString64Bytes ctor_refFixedString64Bytes
        {
            // Runs on +=. It hooks the FixedString64Bytes constructor.
            add
            {
                // By-reference FixedString64Bytes, matching the in parameter.
                HookEndpointManager.Add<hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that constructor.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Initialize from a read-only FixedString64Bytes, returning FormatError.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Handler type for that Initialize.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError hook_Initialize_refFixedString64Bytes(orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Initializes this instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_Initialize_refFixedString64Bytes Initialize_refFixedString64Bytes
        {
            // Runs on +=. It hooks Initialize with an in FixedString64Bytes.
            add
            {
                // The by-ref type tells this Initialize apart from the other seven Initialize
                // overloads.
                HookEndpointManager.Add<hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that Initialize.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Equality against a FixedString64Bytes passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Handler type for the FixedString64Bytes equality.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>Implements IEquatable. Returns true if the fixed string is equal to another.</summary>
        /// <remarks>Be wary of automatic conversions from [../ref/string.html string literals]. This operator is fast, but the conversion of a literal like "abc" to a fixed string will be much slower.</remarks>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Right operand string instance.</param>
        /// <returns>True if the strings are equal.</returns>
        public static event hook_Equals_FixedString64Bytes Equals_FixedString64Bytes
        {
            // Runs on +=. It hooks Equals(FixedString64Bytes).
            add
            {
                // The by-value FixedString64Bytes entry selects this Equals.
                HookEndpointManager.Add<hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that Equals.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }
        }

        /// <summary>
        /// CompareTo against another FixedString128Bytes. Both sides have the same type, but only
        /// self is by ref; other arrives as a copy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Because other is a copy, a hook that changes it affects only what this call compares,
        /// never the caller's variable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>Implements IComparable. Compares this fixed string to the other fixed string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance for comparison.</param>
        /// <returns>Less than zero if this sorts less than the other, zero if this equals the other, greater than zero if this sorts greater than the other.</returns>
        public static event hook_CompareTo_FixedString128Bytes CompareTo_FixedString128Bytes
        {
            // Runs on +=. It hooks CompareTo(FixedString128Bytes).
            add
            {
                // The declaring type itself, by value, selects this CompareTo.
                HookEndpointManager.Add<hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that CompareTo.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Constructor copying from another FixedString128Bytes given as a read-only reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Both self and other are references here. Only self is written by orig, since other is
        /// read-only.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes(orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_ctor_refFixedString128Bytes ctor_refFixedString128Bytes
        {
            // Runs on +=. It hooks the FixedString128Bytes copy constructor.
            add
            {
                // By-reference FixedString128Bytes, matching the in parameter of this constructor.
                HookEndpointManager.Add<hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that constructor.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Initialize from a read-only FixedString128Bytes, returning FormatError.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Handler type for that Initialize.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError hook_Initialize_refFixedString128Bytes(orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Initializes this instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_Initialize_refFixedString128Bytes Initialize_refFixedString128Bytes
        {
            // Runs on +=. It hooks Initialize with an in FixedString128Bytes.
            add
            {
                // By-reference FixedString128Bytes selects this Initialize.
                HookEndpointManager.Add<hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that Initialize.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Equality against another FixedString128Bytes passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// An override here should agree with GetHashCode: two values this returns true for must
        /// produce the same hash code, or dictionaries and hash sets keyed by this struct lose
        /// entries.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>Implements IEquatable. Returns true if the fixed string is equal to another.</summary>
        /// <remarks>Be wary of automatic conversions from [../ref/string.html string literals]. This operator is fast, but the conversion of a literal like "abc" to a fixed string will be much slower.</remarks>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Right operand string instance.</param>
        /// <returns>True if the strings are equal.</returns>
        public static event hook_Equals_FixedString128Bytes Equals_FixedString128Bytes
        {
            // Runs on +=. It hooks Equals(FixedString128Bytes).
            add
            {
                // The by-value declaring type selects this Equals rather than Equals(object).
                HookEndpointManager.Add<hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that Equals.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
        }

        /// <summary>
        /// CompareTo against a FixedString512Bytes passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Handler type for the FixedString512Bytes comparison.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>Implements IComparable. Compares this fixed string to the other fixed string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance for comparison.</param>
        /// <returns>Less than zero if this sorts less than the other, zero if this equals the other, greater than zero if this sorts greater than the other.</returns>
        public static event hook_CompareTo_FixedString512Bytes CompareTo_FixedString512Bytes
        {
            // Runs on +=. It hooks CompareTo(FixedString512Bytes).
            add
            {
                // A by-value FixedString512Bytes selects this overload.
                HookEndpointManager.Add<hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that CompareTo.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Constructor from a read-only FixedString512Bytes reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Handler type for that constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes(orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_ctor_refFixedString512Bytes ctor_refFixedString512Bytes
        {
            // Runs on +=. It hooks the FixedString512Bytes constructor.
            add
            {
                // By-reference FixedString512Bytes, matching the in parameter.
                HookEndpointManager.Add<hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that constructor.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Initialize from a read-only FixedString512Bytes, returning FormatError.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Handler type for that Initialize. The returned FormatError is what callers act on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError hook_Initialize_refFixedString512Bytes(orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Initializes this instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_Initialize_refFixedString512Bytes Initialize_refFixedString512Bytes
        {
            // Runs on +=. It hooks Initialize with an in FixedString512Bytes.
            add
            {
                // By-reference FixedString512Bytes selects this Initialize.
                HookEndpointManager.Add<hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that Initialize.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Equality against a FixedString512Bytes passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Handler type for the FixedString512Bytes equality.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>Implements IEquatable. Returns true if the fixed string is equal to another.</summary>
        /// <remarks>Be wary of automatic conversions from [../ref/string.html string literals]. This operator is fast, but the conversion of a literal like "abc" to a fixed string will be much slower.</remarks>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Right operand string instance.</param>
        /// <returns>True if the strings are equal.</returns>
        public static event hook_Equals_FixedString512Bytes Equals_FixedString512Bytes
        {
            // Runs on +=. It hooks Equals(FixedString512Bytes).
            add
            {
                // A by-value FixedString512Bytes selects this Equals.
                HookEndpointManager.Add<hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that Equals.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            }
        }

        /// <summary>
        /// CompareTo against a FixedString4096Bytes passed by value. Since the argument is copied
        /// into the call, its whole struct is copied whenever the hook forwards it to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Handler type for the FixedString4096Bytes comparison.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>Implements IComparable. Compares this fixed string to the other fixed string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance for comparison.</param>
        /// <returns>Less than zero if this sorts less than the other, zero if this equals the other, greater than zero if this sorts greater than the other.</returns>
        public static event hook_CompareTo_FixedString4096Bytes CompareTo_FixedString4096Bytes
        {
            // Runs on +=. It hooks CompareTo(FixedString4096Bytes).
            add
            {
                // A by-value FixedString4096Bytes selects this overload.
                HookEndpointManager.Add<hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that CompareTo.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Constructor from a read-only FixedString4096Bytes reference, which avoids copying the
        /// source struct.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Handler type for that constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Initializes and returns an instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_ctor_refFixedString4096Bytes ctor_refFixedString4096Bytes
        {
            // Runs on +=. It hooks the FixedString4096Bytes constructor.
            add
            {
                // By-reference FixedString4096Bytes, matching the in parameter.
                HookEndpointManager.Add<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that constructor.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Initialize from a read-only FixedString4096Bytes, returning FormatError.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Handler type for that Initialize.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate FormatError hook_Initialize_refFixedString4096Bytes(orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Initializes this instance of FixedString128Bytes.
        /// </summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Fixed-length string instance from which to create this fixed string.</param>
        public static event hook_Initialize_refFixedString4096Bytes Initialize_refFixedString4096Bytes
        {
            // Runs on +=. It hooks Initialize with an in FixedString4096Bytes.
            add
            {
                // By-reference FixedString4096Bytes selects this Initialize.
                HookEndpointManager.Add<hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            }
            // Runs on -=. It unhooks that Initialize.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Equality against a FixedString4096Bytes passed by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Handler type for the FixedString4096Bytes equality.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>Implements IEquatable. Returns true if the fixed string is equal to another.</summary>
        /// <remarks>Be wary of automatic conversions from [../ref/string.html string literals]. This operator is fast, but the conversion of a literal like "abc" to a fixed string will be much slower.</remarks>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="other">Right operand string instance.</param>
        /// <returns>True if the strings are equal.</returns>
        public static event hook_Equals_FixedString4096Bytes Equals_FixedString4096Bytes
        {
            // Runs on +=. It hooks Equals(FixedString4096Bytes).
            add
            {
                // A by-value FixedString4096Bytes selects this Equals.
                HookEndpointManager.Add<hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            }
            // Runs on -=. It unhooks that Equals.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Conversion to a .NET string. The event named ToString is a static member of this class.
        /// It hooks only the struct's instance ToString and is never called as an ordinary
        /// ToString.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>
        /// A hook can post-process the string that orig returns, or build its own. Whatever it
        /// returns is what string interpolation and logging of the struct will show.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>Returns the fixed string as a .NET string.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <returns>.NET string that is equivalent to this fixed string.</returns>
        public static event hook_ToString ToString
        {
            // Runs on +=. It hooks the parameterless ToString of the struct.
            add
            {
                // The empty Type array picks the ToString that takes no arguments, so any overload
                // taking parameters is not matched.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. It unhooks that ToString.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hash code of the struct. The event of the same name is static here and hooks only the
        /// struct's instance method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>
        /// Changing the result requires matching changes to the Equals hooks. Values that compare
        /// equal must return the same number, otherwise hash-based collections fail to find them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.FixedString128Bytes self);
        /// <summary>Returns the hash code for this object.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <returns>Hash code for this object.</returns>
        public static event hook_GetHashCode GetHashCode
        {
            // Runs on +=. It hooks the parameterless GetHashCode.
            add
            {
                // The empty Type array selects GetHashCode with no arguments.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. It unhooks GetHashCode.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Equals taking object. The argument may be a boxed fixed string, another type or null,
        /// and all of these reach the hook as they are.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString128Bytes self, object obj);
        /// <summary>
        /// A hook must cope with obj being null or of any type before using it, and should stay in
        /// step with the typed Equals hooks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.FixedString128Bytes self, object obj);
        /// <summary>Returns true if the fixed string is equal to another object.</summary>
        /// <param name="self">Fixed-length string instance.</param>
        /// <param name="obj">Right operand object instance.</param>
        /// <returns>True if the fixed string and the object are equal.</returns>
        public static event hook_Equals_object Equals_object
        {
            // Runs on +=. It hooks Equals(object).
            add
            {
                // typeof(object) is an exact match for this overload, so the typed Equals
                // overloads are not selected.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Runs on -=. It unhooks Equals(object).
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Collections.FixedString128Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        
        /// <summary>Hook events for the enumerator that iterates over the Unicode points of a FixedString instance.</summary>
        public static class Enumerator
        {
            /// <summary>
            /// Dispose on the string's Enumerator. self is the enumerator struct itself, passed by
            /// ref like the string in the outer class.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.FixedString128Bytes.Enumerator self);
            /// <summary>
            /// Handler type for the Enumerator Dispose event.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.FixedString128Bytes.Enumerator self);
            /// <summary>
            /// Required by the IEnumerator interface, but not actually implemented.
            /// </summary>
            /// <param name="self">Fixed-length string iterator instance.</param>
            public static event hook_Dispose Dispose
            {
                // Runs on +=. The lookup targets the nested Enumerator type rather than the string
                // type.
                add
                {
                    // The empty Type array selects the parameterless Dispose of the Enumerator.
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Collections.FixedString128Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=. It unhooks Enumerator.Dispose.
                remove
                {
                    // Same lookup on the Enumerator type as add.
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Collections.FixedString128Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// MoveNext advances the iterator's position. self must be by ref so that the advance
            /// lands in the caller's enumerator; with a copy, every call would start from the same
            /// place.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString128Bytes.Enumerator self);
            /// <summary>
            /// Returning false ends a foreach at once, and returning true without calling orig
            /// leaves the position unchanged. A hook that always returns true without advancing
            /// makes the loop repeat forever.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Collections.FixedString128Bytes.Enumerator self);
            /// <summary>Advances the iterator to the next Unicode point.</summary>
            /// <param name="self">Fixed-length string iterator instance.</param>
            /// <returns>True if the iterator was advanced. False if already at the end.</returns>
            public static event hook_MoveNext MoveNext
            {
                // Runs on +=. It hooks Enumerator.MoveNext.
                add
                {
                    // The empty Type array selects the parameterless MoveNext.
                    HookEndpointManager.Add<hook_MoveNext>(typeof(global::Unity.Collections.FixedString128Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=. It unhooks MoveNext.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Unity.Collections.FixedString128Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Reset returns void, so its whole effect is the change it makes through the by-ref
            /// self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.FixedString128Bytes.Enumerator self);
            /// <summary>
            /// Handler type for Reset. Skipping orig leaves the iterator wherever it was.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.FixedString128Bytes.Enumerator self);
            /// <summary>Resets this iterator to its initial state.</summary>
            /// <param name="self">Fixed-length string iterator instance.</param>
            public static event hook_Reset Reset
            {
                // Runs on +=. It hooks Enumerator.Reset.
                add
                {
                    // The empty Type array selects the parameterless Reset.
                    HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Collections.FixedString128Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=. It unhooks Reset.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Collections.FixedString128Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Enumerator constructor. other is a FixedString128Bytes passed by value, so the
            /// constructor receives a copy of the string, not the caller's variable.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.FixedString128Bytes.Enumerator self, global::Unity.Collections.FixedString128Bytes other);
            /// <summary>
            /// A hook can hand orig a different string to iterate, for example a trimmed copy, and
            /// the resulting enumerator walks that value instead.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.FixedString128Bytes.Enumerator self, global::Unity.Collections.FixedString128Bytes other);
            /// <summary>Initializes and returns an instance of this Enumerator.</summary>
            /// <param name="self">Fixed-length string iterator instance.</param>
            /// <param name="other">Fixed-length string instance.</param>
            public static event hook_ctor ctor
            {
                // Runs on +=. It hooks the Enumerator constructor through GetConstructor.
                add
                {
                    // A single by-value FixedString128Bytes entry identifies the constructor on
                    // the Enumerator type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.FixedString128Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
                }
                // Runs on -=. It unhooks that constructor.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.FixedString128Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
                }
            }
        }
    }
}
