/*
 * Lets IL manipulators be attached to and detached from three static methods of the
 * Unity.Collections NotBurstCompatible Extensions class, each through a C# event. Each add
 * accessor finds its target method by reflection from the exact parameter types. It then passes
 * that method and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify. The generic argument of
 * both calls is the hook delegate type declared for the same method in the On namespace. The
 * remove call gets only the method and the delegate, so the same manipulator must be passed to
 * undo a subscription.
 */
using System;
// MonoMod:
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible
{
    /// <summary>
    /// The <em>MonoMod</em> code manipulation class for <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions" />.
    /// </summary>
    public static class Extensions
    {
        #region Method Manipulation Event Hooks

        /// <summary>
        /// Hook into the <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.AddNBC(ref Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer, string)" />
        /// method.
        /// </summary>
        public static event ILContext.Manipulator AddNBC
        {
            // Runs on +=; the target method is resolved again by reflection on every subscription,
            // because nothing is cached in this class.
            add
            {
                // Static flags match the extension method, and Public plus NonPublic let it be
                // found at any access level. The buffer type must be made by-ref because the
                // parameter is declared ref; a plain UnsafeAppendBuffer would not match, and
                // GetMethod would return null.
                HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.hook_AddNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("AddNBC", System.Reflection.BindingFlags.Static |
                                                                                                                                      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                                      new Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType(),
                                                                                                                                          typeof(string), }, null), value);
            }

            // Runs on -=, so the parameter list here has to stay identical to the one in add for
            // both calls to resolve the same method.
            remove
            {
                // Unmodify undoes the earlier Modify for this method and delegate; the type array
                // mirrors add: the buffer by ref, then string.
                HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.hook_AddNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("AddNBC", System.Reflection.BindingFlags.Static |
                                                                                                                               System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                               new Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType(),
                                                                                                                                   typeof(string), }, null), value);
            }
        } // End method AddNBC
        /// <summary>
        /// Hook into the <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.ToBytesNBC(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer&)" />
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ToBytesNBC
        {
            // Subscribing here edits the IL of ToBytesNBC, the overload whose only parameter is
            // the buffer passed by reference.
            add
            {
                // The array holds one by-ref UnsafeAppendBuffer entry, matching the single ref
                // parameter; the two null arguments mean the default binder and no parameter
                // modifiers.
                HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.hook_ToBytesNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("ToBytesNBC", System.Reflection.BindingFlags.Static |
                                                                                                                                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                                    new Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType(), },
                                                                                                                                        null), value);
            }

            // Detaching uses the same reflection lookup, so any change to the signature in add
            // must be copied here.
            remove
            {
                // Uses the same hook_ToBytesNBC type argument as add, so the Modify and Unmodify
                // calls line up on one method and delegate type.
                HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.hook_ToBytesNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("ToBytesNBC", System.Reflection.BindingFlags.Static |
                                                                                                                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                                 new Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType(), },
                                                                                                                                     null), value);
            }
        } // End method ToBytesNBC
        /// <summary>
        /// Hook into the
        /// <see cref="Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.ReadNextNBC(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader&,string&)" />
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ReadNextNBC
        {
            // ReadNextNBC takes its string as an out parameter, which reflection sees as a by-ref
            // type, the same as ref.
            add
            {
                // Both entries are by-ref: the Reader is passed by ref, and the out string is
                // matched by typeof(string).MakeByRefType(), since reflection has no separate out
                // type.
                HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.hook_ReadNextNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("ReadNextNBC", System.Reflection.BindingFlags.Static |
                                                                                                                                   System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                                   new Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).MakeByRefType(),
                                                                                                                                       typeof(string).MakeByRefType(), }, null), value);
            }

            // Removal keeps no local record of what was added, so a -= of a delegate that was
            // never subscribed still performs the lookup and the Unmodify call.
            remove
            {
                // The type array, Reader by ref then string by ref, has to equal the one used when
                // subscribing.
                HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions.hook_ReadNextNBC>(typeof(global::Unity.Collections.LowLevel.Unsafe.NotBurstCompatible.Extensions).GetMethod("ReadNextNBC", System.Reflection.BindingFlags.Static |
                                                                                                                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                                                new Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).MakeByRefType(),
                                                                                                                                    typeof(string).MakeByRefType(), }, null), value);
            }
        } // End method ReadNextNBC
          #endregion
    } // End class Extensions
} // End namespace IL.Unity.Collections.LowLevel.Unsafe.NotBurstCompatible
