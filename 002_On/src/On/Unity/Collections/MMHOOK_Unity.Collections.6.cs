/*
 * Exposes MonoMod On-style hooks as static events for the static helpers of
 * Unity.Collections.Unicode and for members of its nested Rune type. Each target has an orig_
 * delegate with the target's own signature and a hook_ delegate that takes that orig delegate
 * first, followed by the same parameters. Subscribing with += runs the event's add accessor. It
 * finds the target constructor or method by reflection from its name, binding flags and exact
 * parameter types, then passes that member and the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the lookup and calls HookEndpointManager.Remove. The
 * obsolete-member warning is suppressed only up to the first delegate.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace On.Unity.Collections
{
    /// <summary>
    /// Contains On hooks which allow you to modify the behavior of the target methods.
    /// </summary>
    public static partial class Unicode
    {
        public static partial class Rune
        {
#pragma warning restore CS0618
            /// <summary>
            /// Original Rune constructor as a hook sees it. Rune* appears as a pointer type further
            /// down, which C# allows only for unmanaged structs, so Rune is a value type. The
            /// instance under construction therefore arrives by ref as self, and orig(ref self,
            /// codepoint) fills in the caller's instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.Unicode.Rune self, int codepoint);
            /// <summary>
            /// Handler shape for the ctor event. Because self is ref, any assignment the handler
            /// makes to it, before or after calling orig, is what the constructing code ends up
            /// with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.Unicode.Rune self, int codepoint);

            /// <summary>
            /// Hooks the constructor taking a code point.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs once for every += on ctor, with the handler as value. Subscribing the same
                // handler twice therefore makes two Add calls.
                add
                {
                    // Selects an instance constructor, public or not, whose only parameter is an
                    // int. The null binder and null modifiers give the default exact-type match,
                    // so a constructor with any other parameter list is not chosen.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.Unicode.Rune).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                // Runs on -= and has to resolve the same constructor as add, so the handler is
                // detached from the member it was attached to.
                remove
                {
                    // The same lookup as in add, repeated rather than cached. Editing the Type[]
                    // or flags in only one accessor would make add and remove point at different
                    // members.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.Unicode.Rune).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Original Equals(object) as a hook sees it: the receiver comes by ref ahead of the
            /// object being compared.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::Unity.Collections.Unicode.Rune self, object obj);
            /// <summary>
            /// A handler returning orig(ref self, obj) leaves equality as it was. Returning any
            /// other bool changes the answer the detoured Equals(object) gives to its callers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, ref global::Unity.Collections.Unicode.Rune self, object obj);

            /// <summary>
            /// Hooks the Equals method.
            /// </summary>
            public static event hook_Equals Equals
            {
                add
                {
                    // The single-element Type[] { typeof(object) } restricts the match to an
                    // instance Equals whose sole parameter is object. Equals methods with other
                    // parameter types are not selected.
                    HookEndpointManager.Add<hook_Equals>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    // Uses the same name, flags and Type[] as the add accessor, so removal targets
                    // the same Equals(object).
                    HookEndpointManager.Remove<hook_Equals>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// GetHashCode has no parameters besides the receiver, so orig needs only ref self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Unity.Collections.Unicode.Rune self);
            /// <summary>
            /// If a handler changes the hash, it should stay consistent with any Equals hook.
            /// Hashed collections expect two values reported equal to produce the same hash code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.Unicode.Rune self);

            /// <summary>
            /// Hooks the GetHashCode method.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                add
                {
                    // The empty Type[] limits the lookup to the parameterless instance
                    // GetHashCode.
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same parameterless lookup as the add accessor, so the handler is removed
                    // from the GetHashCode it was attached to.
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Static IsDigit overload. There is no self; the rune comes by value as r, so a
            /// handler that modifies r changes only its own copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsDigit_Rune(global::Unity.Collections.Unicode.Rune r);
            /// <summary>
            /// The _Rune suffix keeps this event apart from IsDigit below. Both targets are named
            /// IsDigit, but this one is static with one Rune parameter and the other is an instance
            /// method with none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsDigit_Rune(orig_IsDigit_Rune orig, global::Unity.Collections.Unicode.Rune r);

            /// <summary>
            /// Hooks the static IsDigit method taking a rune.
            /// </summary>
            public static event hook_IsDigit_Rune IsDigit_Rune
            {
                add
                {
                    // The Static flag together with a Type[] holding Rune picks the static
                    // overload. Changing either one would resolve the instance IsDigit or no
                    // method at all.
                    HookEndpointManager.Add<hook_IsDigit_Rune>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsDigit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune) }, null), value);
                }
                remove
                {
                    // Must keep the same Static flag and Rune parameter as add, or the handler
                    // would be removed from a different IsDigit than it was attached to.
                    HookEndpointManager.Remove<hook_IsDigit_Rune>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsDigit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune) }, null), value);
                }
            }
            /// <summary>
            /// Original IsAscii as a hook sees it: only the receiver, by ref, and a bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsAscii(ref global::Unity.Collections.Unicode.Rune self);
            /// <summary>
            /// The handler's bool return becomes the method's result. A handler that never calls
            /// orig skips the original test entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsAscii(orig_IsAscii orig, ref global::Unity.Collections.Unicode.Rune self);

            /// <summary>
            /// Hooks the IsAscii method.
            /// </summary>
            public static event hook_IsAscii IsAscii
            {
                add
                {
                    // The Instance flag with an empty Type[] matches the parameterless IsAscii.
                    HookEndpointManager.Add<hook_IsAscii>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so -= finds the same IsAscii.
                    HookEndpointManager.Remove<hook_IsAscii>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Original IsLatin1, receiver by ref, bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsLatin1(ref global::Unity.Collections.Unicode.Rune self);
            /// <summary>
            /// Handler shape: the handler gets orig and ref self and returns the bool that callers
            /// of IsLatin1 will see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsLatin1(orig_IsLatin1 orig, ref global::Unity.Collections.Unicode.Rune self);

            /// <summary>
            /// Hooks the IsLatin1 method.
            /// </summary>
            public static event hook_IsLatin1 IsLatin1
            {
                add
                {
                    // Parameterless instance lookup by name. A misspelt name string would find no
                    // method.
                    HookEndpointManager.Add<hook_IsLatin1>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsLatin1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add so the handler comes off the same IsLatin1.
                    HookEndpointManager.Remove<hook_IsLatin1>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsLatin1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Instance IsDigit, which takes its receiver as self, unlike the static overload
            /// reached through IsDigit_Rune.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsDigit(ref global::Unity.Collections.Unicode.Rune self);
            /// <summary>
            /// Handler shape for instance IsDigit: orig plus ref self, returning the bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsDigit(orig_IsDigit orig, ref global::Unity.Collections.Unicode.Rune self);

            /// <summary>
            /// Hooks the instance IsDigit method.
            /// </summary>
            public static event hook_IsDigit IsDigit
            {
                add
                {
                    // The Instance flag and empty Type[] are what stop this lookup from matching
                    // the static IsDigit(Rune).
                    HookEndpointManager.Add<hook_IsDigit>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsDigit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Keeps the Instance flag and empty Type[] from add; swapping in Static here
                    // would try to remove from the other overload.
                    HookEndpointManager.Remove<hook_IsDigit>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsDigit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Original IsWhiteSpace, receiver by ref, bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsWhiteSpace(ref global::Unity.Collections.Unicode.Rune self);
            /// <summary>
            /// A handler can widen or narrow what counts as white space by combining orig(ref self)
            /// with its own condition, for example orig(ref self) || extra, where extra is the
            /// handler's own check.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsWhiteSpace(orig_IsWhiteSpace orig, ref global::Unity.Collections.Unicode.Rune self);

            /// <summary>
            /// Hooks the IsWhiteSpace method.
            /// </summary>
            public static event hook_IsWhiteSpace IsWhiteSpace
            {
                add
                {
                    // Parameterless instance lookup of IsWhiteSpace.
                    HookEndpointManager.Add<hook_IsWhiteSpace>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsWhiteSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors add so unsubscribing targets the same IsWhiteSpace.
                    HookEndpointManager.Remove<hook_IsWhiteSpace>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("IsWhiteSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// ToLowerAscii returns a Rune value, which the handler may pass through from orig or
            /// replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.Unicode.Rune orig_ToLowerAscii(ref global::Unity.Collections.Unicode.Rune self);
            /// <summary>
            /// The handler's return is what callers of ToLowerAscii receive. Returning orig(ref
            /// self) keeps the original mapping.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.Unicode.Rune hook_ToLowerAscii(orig_ToLowerAscii orig, ref global::Unity.Collections.Unicode.Rune self);

            /// <summary>
            /// Hooks the ToLowerAscii method.
            /// </summary>
            public static event hook_ToLowerAscii ToLowerAscii
            {
                add
                {
                    // Parameterless instance lookup of ToLowerAscii.
                    HookEndpointManager.Add<hook_ToLowerAscii>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("ToLowerAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add so -= reaches the same ToLowerAscii.
                    HookEndpointManager.Remove<hook_ToLowerAscii>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("ToLowerAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// ToUpperAscii has the same shape as ToLowerAscii: receiver by ref, Rune returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.Unicode.Rune orig_ToUpperAscii(ref global::Unity.Collections.Unicode.Rune self);
            /// <summary>
            /// Handler shape for ToUpperAscii: orig plus ref self, returning the Rune callers get.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.Unicode.Rune hook_ToUpperAscii(orig_ToUpperAscii orig, ref global::Unity.Collections.Unicode.Rune self);

            /// <summary>
            /// Hooks the ToUpperAscii method.
            /// </summary>
            public static event hook_ToUpperAscii ToUpperAscii
            {
                add
                {
                    // Parameterless instance lookup of ToUpperAscii.
                    HookEndpointManager.Add<hook_ToUpperAscii>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("ToUpperAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors add for ToUpperAscii.
                    HookEndpointManager.Remove<hook_ToUpperAscii>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("ToUpperAscii", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// LengthInUtf8Bytes returns an int byte count for the receiver.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_LengthInUtf8Bytes(ref global::Unity.Collections.Unicode.Rune self);
            /// <summary>
            /// A handler that changes this int alters the count that every caller of
            /// LengthInUtf8Bytes receives. Returning orig(ref self) keeps the original count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_LengthInUtf8Bytes(orig_LengthInUtf8Bytes orig, ref global::Unity.Collections.Unicode.Rune self);

            /// <summary>
            /// Hooks the LengthInUtf8Bytes method.
            /// </summary>
            public static event hook_LengthInUtf8Bytes LengthInUtf8Bytes
            {
                add
                {
                    // Parameterless instance lookup of LengthInUtf8Bytes.
                    HookEndpointManager.Add<hook_LengthInUtf8Bytes>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("LengthInUtf8Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add so removal matches.
                    HookEndpointManager.Remove<hook_LengthInUtf8Bytes>(typeof(global::Unity.Collections.Unicode.Rune).GetMethod("LengthInUtf8Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// NotTrailer is a static member of Unicode itself, not of Rune. Its delegates and event
        /// therefore sit in the outer class, and its lookup uses typeof(Unicode).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NotTrailer(byte b);
        /// <summary>
        /// Handler shape: orig plus the byte, returning the bool NotTrailer reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NotTrailer(orig_NotTrailer orig, byte b);

        /// <summary>
        /// Hooks the NotTrailer method.
        /// </summary>
        public static event hook_NotTrailer NotTrailer
        {
            add
            {
                // Static lookup on Unicode with a single byte parameter.
                HookEndpointManager.Add<hook_NotTrailer>(typeof(global::Unity.Collections.Unicode).GetMethod("NotTrailer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
            remove
            {
                // Mirrors add for NotTrailer.
                HookEndpointManager.Remove<hook_NotTrailer>(typeof(global::Unity.Collections.Unicode).GetMethod("NotTrailer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// IsValidCodePoint takes a raw int code point, not a Rune, and has no receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidCodePoint(int codepoint);
        /// <summary>
        /// A handler returning a different bool changes which int values this method accepts for
        /// every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidCodePoint(orig_IsValidCodePoint orig, int codepoint);

        /// <summary>
        /// Hooks the IsValidCodePoint method.
        /// </summary>
        public static event hook_IsValidCodePoint IsValidCodePoint
        {
            add
            {
                // Static lookup with one int parameter.
                HookEndpointManager.Add<hook_IsValidCodePoint>(typeof(global::Unity.Collections.Unicode).GetMethod("IsValidCodePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Same lookup as add so the handler is removed from IsValidCodePoint.
                HookEndpointManager.Remove<hook_IsValidCodePoint>(typeof(global::Unity.Collections.Unicode).GetMethod("IsValidCodePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Decoding signature. rune is out; buffer is a raw byte pointer; index is ref, so any
        /// change made to it is visible to the caller; capacity is passed alongside the buffer.
        /// Pointer parameters make the delegate unsafe, so subscribing code needs an unsafe
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf8ToUcs(out global::Unity.Collections.Unicode.Rune rune, byte* buffer, ref int index, int capacity);
        /// <summary>
        /// rune is out, so it must be definitely assigned before the handler returns. Calling
        /// orig(out rune, buffer, ref index, capacity) does this; a handler that skips orig has to
        /// assign rune itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf8ToUcs(orig_Utf8ToUcs orig, out global::Unity.Collections.Unicode.Rune rune, byte* buffer, ref int index, int capacity);

        /// <summary>
        /// Hooks the Utf8ToUcs method.
        /// </summary>
        public static event hook_Utf8ToUcs Utf8ToUcs
        {
            add
            {
                // In reflection, out and ref parameters are both by-ref types, hence MakeByRefType
                // for rune and index. The array reads Rune&, Byte*, Int32&, Int32, in declaration
                // order.
                HookEndpointManager.Add<hook_Utf8ToUcs>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(), typeof(byte*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Same four types in the same order as add; a mismatch here would leave the
                // handler attached.
                HookEndpointManager.Remove<hook_Utf8ToUcs>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(), typeof(byte*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Utf8ToUcsReverse has exactly the same parameter list as Utf8ToUcs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf8ToUcsReverse(out global::Unity.Collections.Unicode.Rune rune, byte* buffer, ref int index, int capacity);
        /// <summary>
        /// Handler shape: rune must still be assigned through out before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf8ToUcsReverse(orig_Utf8ToUcsReverse orig, out global::Unity.Collections.Unicode.Rune rune, byte* buffer, ref int index, int capacity);

        /// <summary>
        /// Hooks the Utf8ToUcsReverse method.
        /// </summary>
        public static event hook_Utf8ToUcsReverse Utf8ToUcsReverse
        {
            add
            {
                // With parameter types identical to Utf8ToUcs, only the name string tells the two
                // lookups apart.
                HookEndpointManager.Add<hook_Utf8ToUcsReverse>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUcsReverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(), typeof(byte*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors add for Utf8ToUcsReverse.
                HookEndpointManager.Remove<hook_Utf8ToUcsReverse>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUcsReverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(), typeof(byte*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same decoding shape as Utf8ToUcs, but the buffer is a char pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf16ToUcs(out global::Unity.Collections.Unicode.Rune rune, char* buffer, ref int index, int capacity);
        /// <summary>
        /// Handler shape for Utf16ToUcs; rune must be assigned before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf16ToUcs(orig_Utf16ToUcs orig, out global::Unity.Collections.Unicode.Rune rune, char* buffer, ref int index, int capacity);

        /// <summary>
        /// Hooks the Utf16ToUcs method.
        /// </summary>
        public static event hook_Utf16ToUcs Utf16ToUcs
        {
            add
            {
                // typeof(char*) in the second slot is what separates this lookup from the byte*
                // decoders.
                HookEndpointManager.Add<hook_Utf16ToUcs>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf16ToUcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(), typeof(char*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors add with the char* slot.
                HookEndpointManager.Remove<hook_Utf16ToUcs>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf16ToUcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(), typeof(char*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Here the buffer holds Rune values directly; Rune* compiles only because Rune is an
        /// unmanaged struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_UcsToUcs(out global::Unity.Collections.Unicode.Rune rune, global::Unity.Collections.Unicode.Rune* buffer, ref int index, int capacity);
        /// <summary>
        /// Handler shape for UcsToUcs, with the same out and ref rules as the other decoders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_UcsToUcs(orig_UcsToUcs orig, out global::Unity.Collections.Unicode.Rune rune, global::Unity.Collections.Unicode.Rune* buffer, ref int index, int capacity);

        /// <summary>
        /// Hooks the UcsToUcs method.
        /// </summary>
        public static event hook_UcsToUcs UcsToUcs
        {
            add
            {
                // Type[] is Rune&, Rune*, Int32&, Int32.
                HookEndpointManager.Add<hook_UcsToUcs>(typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(), typeof(global::Unity.Collections.Unicode.Rune*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Same types as add so -= finds UcsToUcs.
                HookEndpointManager.Remove<hook_UcsToUcs>(typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.Unicode.Rune).MakeByRefType(), typeof(global::Unity.Collections.Unicode.Rune*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Encoding direction. buffer, ref index and capacity come first, and the rune to write is
        /// passed by value last, which is the reverse of the order in the decoding delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_UcsToUtf8(byte* buffer, ref int index, int capacity, global::Unity.Collections.Unicode.Rune rune);
        /// <summary>
        /// Handler shape for UcsToUtf8; rune arrives by value, so changing it inside the handler
        /// affects only what is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_UcsToUtf8(orig_UcsToUtf8 orig, byte* buffer, ref int index, int capacity, global::Unity.Collections.Unicode.Rune rune);

        /// <summary>
        /// Hooks the UcsToUtf8 method.
        /// </summary>
        public static event hook_UcsToUtf8 UcsToUtf8
        {
            add
            {
                // The Type[] follows that order: Byte*, Int32&, Int32, Rune. Listing the rune
                // first would not match.
                HookEndpointManager.Add<hook_UcsToUtf8>(typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUtf8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int).MakeByRefType(), typeof(int), typeof(global::Unity.Collections.Unicode.Rune) }, null), value);
            }
            remove
            {
                // Mirrors add for UcsToUtf8.
                HookEndpointManager.Remove<hook_UcsToUtf8>(typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUtf8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int).MakeByRefType(), typeof(int), typeof(global::Unity.Collections.Unicode.Rune) }, null), value);
            }
        }
        /// <summary>
        /// Same encoding shape as UcsToUtf8, writing into a char buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_UcsToUtf16(char* buffer, ref int index, int capacity, global::Unity.Collections.Unicode.Rune rune);
        /// <summary>
        /// Handler shape for UcsToUtf16; the rune to write is its last argument, by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_UcsToUtf16(orig_UcsToUtf16 orig, char* buffer, ref int index, int capacity, global::Unity.Collections.Unicode.Rune rune);

        /// <summary>
        /// Hooks the UcsToUtf16 method.
        /// </summary>
        public static event hook_UcsToUtf16 UcsToUtf16
        {
            add
            {
                // Type[] is Char*, Int32&, Int32, Rune.
                HookEndpointManager.Add<hook_UcsToUtf16>(typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUtf16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char*), typeof(int).MakeByRefType(), typeof(int), typeof(global::Unity.Collections.Unicode.Rune) }, null), value);
            }
            remove
            {
                // Mirrors add for UcsToUtf16.
                HookEndpointManager.Remove<hook_UcsToUtf16>(typeof(global::Unity.Collections.Unicode).GetMethod("UcsToUtf16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char*), typeof(int).MakeByRefType(), typeof(int), typeof(global::Unity.Collections.Unicode.Rune) }, null), value);
            }
        }
        /// <summary>
        /// Whole-buffer conversion. The source is given by pointer and length, the destination by
        /// pointer and capacity, and the written length comes back through out utf8Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf16ToUtf8(char* utf16Buffer, int utf16Length, byte* utf8Buffer, out int utf8Length, int utf8Capacity);
        /// <summary>
        /// A handler that skips orig must still assign utf8Length, for example utf8Length = 0,
        /// before returning its ConversionError.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf16ToUtf8(orig_Utf16ToUtf8 orig, char* utf16Buffer, int utf16Length, byte* utf8Buffer, out int utf8Length, int utf8Capacity);

        /// <summary>
        /// Hooks the Utf16ToUtf8 method.
        /// </summary>
        public static event hook_Utf16ToUtf8 Utf16ToUtf8
        {
            add
            {
                // Types in order: Char*, Int32, Byte*, Int32&, Int32; the single by-ref slot is
                // the out utf8Length.
                HookEndpointManager.Add<hook_Utf16ToUtf8>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf16ToUtf8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char*), typeof(int), typeof(byte*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors add for Utf16ToUtf8.
                HookEndpointManager.Remove<hook_Utf16ToUtf8>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf16ToUtf8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char*), typeof(int), typeof(byte*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same whole-buffer shape as Utf16ToUtf8, with byte pointers on both sides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf8ToUtf8(byte* srcBuffer, int srcLength, byte* destBuffer, out int destLength, int destCapacity);
        /// <summary>
        /// Handler shape for Utf8ToUtf8; destLength is out and must be assigned before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf8ToUtf8(orig_Utf8ToUtf8 orig, byte* srcBuffer, int srcLength, byte* destBuffer, out int destLength, int destCapacity);

        /// <summary>
        /// Hooks the Utf8ToUtf8 method.
        /// </summary>
        public static event hook_Utf8ToUtf8 Utf8ToUtf8
        {
            add
            {
                // Type[] is Byte*, Int32, Byte*, Int32&, Int32.
                HookEndpointManager.Add<hook_Utf8ToUtf8>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUtf8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(byte*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors add for Utf8ToUtf8.
                HookEndpointManager.Remove<hook_Utf8ToUtf8>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUtf8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(byte*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// UTF-8 source with a char destination; utf16Length is out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError orig_Utf8ToUtf16(byte* utf8Buffer, int utf8Length, char* utf16Buffer, out int utf16Length, int utf16Capacity);
        /// <summary>
        /// Handler shape for Utf8ToUtf16; a handler must assign utf16Length if it does not call
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.ConversionError hook_Utf8ToUtf16(orig_Utf8ToUtf16 orig, byte* utf8Buffer, int utf8Length, char* utf16Buffer, out int utf16Length, int utf16Capacity);

        /// <summary>
        /// Hooks the Utf8ToUtf16 method.
        /// </summary>
        public static event hook_Utf8ToUtf16 Utf8ToUtf16
        {
            add
            {
                // Type[] is Byte*, Int32, Char*, Int32&, Int32; the Char* in the third slot is all
                // that separates it from Utf8ToUtf8.
                HookEndpointManager.Add<hook_Utf8ToUtf16>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUtf16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(char*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                // Same types as add so unsubscribing detaches from Utf8ToUtf16.
                HookEndpointManager.Remove<hook_Utf8ToUtf16>(typeof(global::Unity.Collections.Unicode).GetMethod("Utf8ToUtf16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(char*), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }
    }
}
