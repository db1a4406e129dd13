using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// IL patches for Newtonsoft.Json.JsonReader
    /// </summary>
    public static class JsonReader
    {
        /// <summary>
        /// IL Hook for the ReadAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsync
        {
            // Every lookup in this class uses Instance, Public and NonPublic but never Static, so
            // only instance members can match. If a name or parameter list stops matching
            // JsonReader, GetMethod returns null, and that null becomes the target handed to
            // Modify. The method is resolved afresh on each subscription rather than cached.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            // Removal looks the method up again instead of reusing the add accessor's result. The
            // name, flags and types here must stay identical to those in add. The caller must also
            // unsubscribe with the same delegate instance it subscribed with, or Unmodify gets a
            // different pair than Modify did.
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the SkipAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator SkipAsync
        {
            // Only an overload whose sole parameter is a CancellationToken matches. An overload
            // with no parameters would need its own event with an empty type array.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SkipAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            // Uses the same CancellationToken-only parameter list as the add accessor, so the same
            // method is unpatched.
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SkipAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReaderReadAndAssertAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReaderReadAndAssertAsync
        {
            // As with the other async hooks, the CancellationToken parameter is what selects this
            // method. A change to its parameter list makes the lookup come back null.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReaderReadAndAssertAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReaderReadAndAssertAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsBooleanAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsBooleanAsync
        {
            // The async variant is a separate method from ReadAsBoolean, so patching one leaves
            // the other untouched.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBooleanAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBooleanAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsBytesAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsBytesAsync
        {
            // This is separate from ReadAsBytes below. A rewriter meant for both reading paths has
            // to subscribe to both events.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBytesAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBytesAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadArrayIntoByteArrayAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadArrayIntoByteArrayAsync
        {
            // The async and synchronous byte-array readers are distinct targets, and each needs
            // its own subscription.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayIntoByteArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayIntoByteArrayAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsDateTimeAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsDateTimeAsync
        {
            // Only the overload taking a single CancellationToken is resolved here.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsDateTimeOffsetAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsDateTimeOffsetAsync
        {
            // Only the CancellationToken overload is resolved. The synchronous
            // ReadAsDateTimeOffset is hooked separately.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeOffsetAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeOffsetAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsDecimalAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsDecimalAsync
        {
            // Selected by the name plus the single CancellationToken parameter. The synchronous
            // ReadAsDecimal is not affected by this hook.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDecimalAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDecimalAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsDoubleAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsDoubleAsync
        {
            // Only the single-CancellationToken overload is resolved; the synchronous ReadAsDouble
            // has its own event.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDoubleAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDoubleAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsInt32Async method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsInt32Async
        {
            // This patches the async method only. ReadAsInt32, the synchronous method, is reached
            // through its own event further down.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsInt32Async", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsInt32Async", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsStringAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsStringAsync
        {
            // Only the CancellationToken overload is resolved; the synchronous ReadAsString is
            // hooked by its own event.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsStringAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsStringAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAndMoveToContentAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAndMoveToContentAsync
        {
            // Only the overload taking one CancellationToken is matched.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndMoveToContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndMoveToContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the MoveToContentAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator MoveToContentAsync
        {
            // This is separate from MoveToContent, which takes no parameters and has its own
            // event.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the MoveToContentFromNonContentAsync method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator MoveToContentFromNonContentAsync
        {
            // Only the single-CancellationToken overload is matched, under the same flags as the
            // other hooks.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContentFromNonContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContentFromNonContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Threading.CancellationToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the GetPosition method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator GetPosition
        {
            // GetPosition is resolved by its single int parameter. An overload with a different
            // parameter list would not be patched by this event.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ctor constructor of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the constructor that takes no
            // arguments. NonPublic is included so the constructor is still found when it is not
            // public. The event is named ctor because a constructor has no method name to reuse.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            // The removal resolves the same parameterless constructor with the same flags as the
            // add accessor.
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the Push method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator Push
        {
            // Push is selected by its single JsonContainerType parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Push", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the Pop method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator Pop
        {
            // An empty Type array restricts the match to a Pop that takes no arguments.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Pop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Pop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the Peek method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator Peek
        {
            // An empty Type array restricts the match to a Peek that takes no arguments.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Peek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Peek", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsInt32 method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsInt32
        {
            // The empty array selects the parameterless ReadAsInt32 only. ReadInt32String, which
            // takes a string, is a different method with its own event.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsInt32", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsInt32", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadInt32String method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadInt32String
        {
            // The string parameter is what separates this method from ReadAsInt32.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadInt32String", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadInt32String", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsString method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsString
        {
            // The empty array selects the parameterless ReadAsString, not the async overload that
            // takes a CancellationToken.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsBytes method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsBytes
        {
            // The empty array selects the parameterless ReadAsBytes only.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBytes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBytes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadArrayIntoByteArray method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadArrayIntoByteArray
        {
            // The empty array selects the parameterless ReadArrayIntoByteArray, not its
            // CancellationToken async counterpart.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayIntoByteArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayIntoByteArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadArrayElementIntoByteArrayReportDone method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadArrayElementIntoByteArrayReportDone
        {
            // The parameter array holds the closed generic List<byte>. A list with any other
            // element type does not describe this method's parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayElementIntoByteArrayReportDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Collections.Generic.List<byte>) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadArrayElementIntoByteArrayReportDone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::System.Collections.Generic.List<byte>) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsDouble method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsDouble
        {
            // The empty array selects the parameterless ReadAsDouble. ReadDoubleString, which
            // takes a string, is hooked separately.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDouble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDouble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadDoubleString method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadDoubleString
        {
            // This is selected by its single string parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDoubleString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDoubleString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsBoolean method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsBoolean
        {
            // The empty array selects the parameterless ReadAsBoolean only.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBoolean", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsBoolean", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadBooleanString method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadBooleanString
        {
            // This is selected by its single string parameter. ReadAsBoolean is a distinct target.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadBooleanString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadBooleanString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsDecimal method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsDecimal
        {
            // The empty array selects the parameterless ReadAsDecimal only.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDecimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDecimal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadDecimalString method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadDecimalString
        {
            // This is selected by its single string parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDecimalString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDecimalString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsDateTime method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsDateTime
        {
            // The empty array selects the parameterless ReadAsDateTime only.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadDateTimeString method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadDateTimeString
        {
            // This is selected by its single string parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDateTimeString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDateTimeString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAsDateTimeOffset method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAsDateTimeOffset
        {
            // The empty array selects the parameterless ReadAsDateTimeOffset only.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAsDateTimeOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadDateTimeOffsetString method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadDateTimeOffsetString
        {
            // This is selected by its single string parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDateTimeOffsetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadDateTimeOffsetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReaderReadAndAssert method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReaderReadAndAssert
        {
            // This is distinct from ReadAndAssert further down and from the async
            // ReaderReadAndAssertAsync. Each one is patched only through its own event.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReaderReadAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReaderReadAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the CreateUnexpectedEndException method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator CreateUnexpectedEndException
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("CreateUnexpectedEndException", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("CreateUnexpectedEndException", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadIntoWrappedTypeObject method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadIntoWrappedTypeObject
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadIntoWrappedTypeObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadIntoWrappedTypeObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the Skip method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator Skip
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Skip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the SetToken_JsonToken method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator SetToken_JsonToken
        {
            // All three SetToken events pass the same name, so only the parameter type array
            // chooses the overload. The event name's suffix spells out those types. This one wants
            // exactly one JsonToken parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), (Delegate)value);
            }
            // The single-JsonToken array must match the add accessor. A longer array would detach
            // from one of the other SetToken overloads instead.
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the SetToken_JsonToken_object method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator SetToken_JsonToken_object
        {
            // The array lists JsonToken and then object, following the declared parameter order.
            // Reordering it would fail to match this overload.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object) }, null), (Delegate)value);
            }
            // Same two-type array as the add accessor. That way the removal targets the same
            // SetToken overload that was patched.
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the SetToken_JsonToken_object_bool method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator SetToken_JsonToken_object_bool
        {
            // This is the three-parameter overload: JsonToken, object and bool in that order.
            // Leaving out the bool would resolve the two-parameter overload hooked by
            // SetToken_JsonToken_object.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object), typeof(bool) }, null), (Delegate)value);
            }
            // Mirrors the add accessor's three-type array. Any change must be made in both places.
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken), typeof(object), typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the SetPostValueState method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator SetPostValueState
        {
            // SetPostValueState is selected by its single bool parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetPostValueState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetPostValueState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the UpdateScopeWithFinishedValue method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator UpdateScopeWithFinishedValue
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("UpdateScopeWithFinishedValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("UpdateScopeWithFinishedValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ValidateEnd method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ValidateEnd
        {
            // ValidateEnd is selected by its single JsonToken parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ValidateEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ValidateEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the SetStateBasedOnCurrent method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator SetStateBasedOnCurrent
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetStateBasedOnCurrent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetStateBasedOnCurrent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the SetFinished method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator SetFinished
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("SetFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the GetTypeForCloseToken method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator GetTypeForCloseToken
        {
            // GetTypeForCloseToken is selected by its single JsonToken parameter.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetTypeForCloseToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetTypeForCloseToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.JsonToken) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the System_IDisposable_Dispose method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator System_IDisposable_Dispose
        {
            // The lookup name is the full "System.IDisposable.Dispose" because an explicit
            // interface implementation is stored under its qualified name. Such a method is
            // private, so it is found only because NonPublic is in the flags. With the plain name
            // "Dispose" and an empty parameter list, this lookup would look for a different
            // method.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            // Remove must repeat the qualified name and the empty parameter array exactly as the
            // add accessor does. Otherwise Unmodify is handed a different target than the one
            // Modify patched.
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the Dispose method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            // This matches only the Dispose overload whose single parameter is a bool. The
            // parameterless explicit implementation is a separate method with its own event,
            // System_IDisposable_Dispose.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), (Delegate)value);
            }
            // Keep the bool parameter array identical to the add accessor. Dropping it would point
            // the removal at a parameterless Dispose instead.
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the Close method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator Close
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAndAssert method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAndAssert
        {
            // The empty array selects a ReadAndAssert that takes no arguments. ReaderReadAndAssert
            // is a different name and a separate hook.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadForTypeAndAssert method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadForTypeAndAssert
        {
            // The parameters are a JsonContract followed by a bool. The array must keep that order
            // to select this method.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadForTypeAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadForTypeAndAssert", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadForType method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadForType
        {
            // ReadForType has the same parameter list as ReadForTypeAndAssert, so only the name
            // passed to GetMethod tells the two hooks apart.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadForType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadForType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the ReadAndMoveToContent method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator ReadAndMoveToContent
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndMoveToContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("ReadAndMoveToContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the MoveToContent method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator MoveToContent
        {
            // The empty array selects the parameterless MoveToContent, not MoveToContentAsync.
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("MoveToContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// IL Hook for the GetContentToken method of Newtonsoft.Json.JsonReader
        /// </summary>
        public static event ILContext.Manipulator GetContentToken
        {
            add
            {
                // Apply the patch
                HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetContentToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Remove the patch
                HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonReader).GetMethod("GetContentToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
