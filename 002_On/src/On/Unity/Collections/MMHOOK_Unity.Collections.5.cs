/*
 * Lets callers attach detours and IL edits to two instance methods of
 * Unity.Collections.StreamCompressionModel, CalculateBucket and GetCompressedSizeInBits, through
 * static C# events. The On classes take replacement methods, and the IL classes take
 * ILContext.Manipulator callbacks that rewrite the method body. Each event accessor looks up the
 * target method by reflection on every add or remove and passes it, with the caller's delegate, to
 * MonoMod's HookEndpointManager. Subscribing with += installs a hook and -= removes it, so a hook
 * stays in force until the same delegate is unsubscribed.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Collections;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.Unity.Collections
{
    /// <summary>
    /// Detour events plus the orig and hook delegate shapes that a replacement method for each
    /// target must match.
    /// </summary>
    public static class StreamCompressionModel
    {
        /// <summary>
        /// A handler added here runs in place of CalculateBucket and chooses whether, and with what
        /// arguments, to call the original through its orig parameter.
        /// </summary>
        public static event StreamCompressionModel.hook_CalculateBucket CalculateBucket
        {
            add
            {
                // The lookup matches public or non-public instance methods by name and a single
                // uint parameter, so an overload with other parameters is never selected.
                HookEndpointManager.Add<StreamCompressionModel.hook_CalculateBucket>(typeof(global::Unity.Collections.StreamCompressionModel).GetMethod("CalculateBucket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                // Repeats the same reflection lookup so that removal targets the method the add
                // call hooked.
                HookEndpointManager.Remove<StreamCompressionModel.hook_CalculateBucket>(typeof(global::Unity.Collections.StreamCompressionModel).GetMethod("CalculateBucket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Works like CalculateBucket but targets GetCompressedSizeInBits(uint), which also returns
        /// an int.
        /// </summary>
        public static event StreamCompressionModel.hook_GetCompressedSizeInBits GetCompressedSizeInBits
        {
            add
            {
                HookEndpointManager.Add<StreamCompressionModel.hook_GetCompressedSizeInBits>(typeof(global::Unity.Collections.StreamCompressionModel).GetMethod("GetCompressedSizeInBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StreamCompressionModel.hook_GetCompressedSizeInBits>(typeof(global::Unity.Collections.StreamCompressionModel).GetMethod("GetCompressedSizeInBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// Signature for calling the original method; self is taken by ref, so the hook and the
        /// original act on the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateBucket(ref global::Unity.Collections.StreamCompressionModel self, uint value);

        /// <summary>
        /// A hook gets the original as its first argument, then the same self and value, and its
        /// int return replaces the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateBucket(StreamCompressionModel.orig_CalculateBucket orig, ref global::Unity.Collections.StreamCompressionModel self, uint value);
        /// <summary>
        /// Hidden from IntelliSense like the other delegates, since callers only need these as
        /// parameter and handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCompressedSizeInBits(ref global::Unity.Collections.StreamCompressionModel self, uint value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCompressedSizeInBits(StreamCompressionModel.orig_GetCompressedSizeInBits orig, ref global::Unity.Collections.StreamCompressionModel self, uint value);
    }
}
namespace IL.Unity.Collections
{
    /// <summary>
    /// IL-editing counterparts that use the same method lookups as the On events.
    /// </summary>
    public static class StreamCompressionModel
    {
        public static event ILContext.Manipulator CalculateBucket
        {
            add
            {
                // The generic argument is the On hook delegate type, so both kinds of event are
                // tied to one target method signature.
                HookEndpointManager.Modify<On.Unity.Collections.StreamCompressionModel.hook_CalculateBucket>(typeof(global::Unity.Collections.StreamCompressionModel).GetMethod("CalculateBucket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                // Undoes the IL change made for this manipulator.
                HookEndpointManager.Unmodify<On.Unity.Collections.StreamCompressionModel.hook_CalculateBucket>(typeof(global::Unity.Collections.StreamCompressionModel).GetMethod("CalculateBucket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator GetCompressedSizeInBits
        {
            add
            {
                // The manipulator gets an ILContext for GetCompressedSizeInBits(uint) and edits
                // its instructions.
                HookEndpointManager.Modify<On.Unity.Collections.StreamCompressionModel.hook_GetCompressedSizeInBits>(typeof(global::Unity.Collections.StreamCompressionModel).GetMethod("GetCompressedSizeInBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.StreamCompressionModel.hook_GetCompressedSizeInBits>(typeof(global::Unity.Collections.StreamCompressionModel).GetMethod("GetCompressedSizeInBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
    }
}
