using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
// On-Method Utilities:
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible
{
    /// <summary>
    /// On-hooks for Extensions. Each event wraps a target method with a delegate that receives the
    /// original as orig and decides whether, when and with what arguments to call it. The method
    /// body itself is not rewritten.
    /// </summary>
    public static class Extensions
    {
        #region Method Event Hooks

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.AddNBC(ref Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer, string)" />
        /// method.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="buffer">The buffer to add the value to.</param>
        /// <param name="value">The value to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddNBC(orig_AddNBC orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer,
                                                                                                          string value);
        /// <summary>
        /// Event to hook into the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.AddNBC(ref Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer, string)" />
        /// method.
        /// </summary>
        public static event hook_AddNBC AddNBC
        {
            // Every add registers one more hook on AddNBC. Calling orig runs the rest of the hook
            // chain and finally the original method; a hook that skips orig leaves the string
            // unappended.
            add
            {
                // The buffer is by ref in both the target and the delegates. A hook that reassigns
                // buffer changes the caller's buffer, and it must pass that same ref on to orig
                // for the original append to land in it.
                HookEndpointManager.Add<hook_AddNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("AddNBC", System.Reflection.BindingFlags.Static |
                                                                                                                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                           new Type[] {
                                                                                                                               typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType(), typeof(string),
                                                                                                                           }, null), value);
            } // End method add
            // Unsubscribe with the exact delegate instance given to add. A fresh lambda is a
            // different instance and removes nothing.
            remove
            {
                HookEndpointManager.Remove<hook_AddNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("AddNBC", System.Reflection.BindingFlags.Static |
                                                                                                                               System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                              new Type[] {
                                                                                                                                  typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType(), typeof(string), },
                                                                                                                              null), value);
            } // End method remove
        } // End method AddNBC
        /// <summary>
        /// Delegate type for the <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.AddNBC(ref Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer, string)" />
        /// method.
        /// </summary>
        /// <param name="buffer">The buffer to add the value to.</param>
        /// <param name="value">The value to add.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddNBC(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer, string value);
        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.ToBytesNBC(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer&)" />
        /// method.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="buffer">The buffer to convert.</param>
        /// <returns>The bytes of the buffer.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] hook_ToBytesNBC(orig_ToBytesNBC orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer);
        /// <summary>
        /// Event to hook into the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.ToBytesNBC(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer&)" />
        /// method.
        /// </summary>
        public static event hook_ToBytesNBC ToBytesNBC
        {
            // The hook's return value becomes the result of ToBytesNBC. Returning without calling
            // orig means the original conversion never runs.
            add
            {
                // ToBytesNBC has a single by-ref parameter, and the lookup must model it the same
                // way to find the method.
                HookEndpointManager.Add<hook_ToBytesNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("ToBytesNBC", System.Reflection.BindingFlags.Static |
                                                                                                                           System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                          new Type[] {
                                                                                                                              typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType(), }, null), value);
            } // End method add
            // Removal must resolve the same method as add; the flags and types here mirror add
            // exactly.
            remove
            {
                HookEndpointManager.Remove<hook_ToBytesNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("ToBytesNBC", System.Reflection.BindingFlags.Static |
                                                                                                                              System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                             new Type[] {
                                                                                                                                 typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType(), },
                                                                                                                             null), value);
            } // End method remove
        } // End method ToBytesNBC

        /// <summary>
        /// Delegate type for the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.ToBytesNBC(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer&)" />
        /// method.
        /// </summary>
        /// <param name="buffer">The buffer to convert.</param>
        /// <returns>The bytes of the buffer.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate byte[] orig_ToBytesNBC(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer);
        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.ReadNextNBC(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader&,string&)" />
        /// method.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="reader">The reader to read from.</param>
        /// <param name="value">The value of the output parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReadNextNBC(orig_ReadNextNBC orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader reader, out string value);
        /// <summary>
        /// Event to hook into the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.ReadNextNBC(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader&,string&)" />
        /// method.
        /// </summary>
        public static event hook_ReadNextNBC ReadNextNBC
        {
            // The value is an out parameter, so every path through a hook must assign it, either
            // by passing "out value" to orig or directly. The compiler rejects a hook that returns
            // without doing so.
            add
            {
                // Both the reader and the out string appear as by-ref types to reflection, so both
                // need MakeByRefType.
                HookEndpointManager.Add<hook_ReadNextNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("ReadNextNBC", System.Reflection.BindingFlags.Static |
                                                                                                                           System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                          new Type[] {
                                                                                                                              typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).MakeByRefType(), typeof(
                                                                                                                              string).MakeByRefType(),
                                                                                                                          }, null), value);
            } // End method add
            // The reader is advanced by reference; a hook that skips orig leaves its position
            // wherever the hook puts it.
            remove
            {
                HookEndpointManager.Remove<hook_ReadNextNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("ReadNextNBC", System.Reflection.BindingFlags.Static |
                                                                                                                              System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                              new Type[] {
                                                                                                                                  typeof(
                                                                                                                                      global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).
                                                                                                                                      MakeByRefType(), typeof(string).MakeByRefType(), }, null), value);
            } // End method remove
        } // End method ReadNextNBC
        /// <summary>
        /// Delegate type for the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.ReadNextNBC(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader&,string&)" />
        /// method.
        /// </summary>
        /// <param name="reader">The reader to read from.</param>
        /// <param name="value">The value of the output parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReadNextNBC(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader reader, out string value);
        #endregion
    } // End class Extensions
} // End namespace On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible
