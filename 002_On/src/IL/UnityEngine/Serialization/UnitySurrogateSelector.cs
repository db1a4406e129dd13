/*
 * Exposes events that attach or detach ILContext.Manipulator delegates on the instance methods and
 * parameterless constructor of UnityEngine.Serialization.UnitySurrogateSelector. Each accessor
 * resolves its target with GetMethod or GetConstructor, using Instance binding flags and exact
 * parameter types. It then calls HookEndpointManager.Modify on add or Unmodify on remove.
 */
#pragma warning disable CS1591
namespace IL.UnityEngine.Serialization
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Runtime.Serialization;
    using UnityEngine;
    public static class UnitySurrogateSelector 
    {
        /// <summary>
        /// The third parameter is an out ISurrogateSelector, and reflection represents out
        /// parameters as by-ref types.
        /// </summary>
        public static event ILContext.Manipulator GetSurrogate
        {
            add
            {
                // MakeByRefType is required here; passing typeof(ISurrogateSelector) alone would
                // match no method, and GetMethod would return null.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("GetSurrogate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type), typeof(StreamingContext), typeof(ISurrogateSelector).MakeByRefType() }, null), value);
            }
            remove
            {
                // Removal resolves the method again with identical arguments, so add and remove
                // refer to the same target, and the same manipulator instance must be passed.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("GetSurrogate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type), typeof(StreamingContext), typeof(ISurrogateSelector).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// This is an instance method taking a single ISurrogateSelector.
        /// </summary>
        public static event ILContext.Manipulator ChainSelector
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("ChainSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISurrogateSelector) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("ChainSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISurrogateSelector) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the overload of this name that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetNextSelector
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("GetNextSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("GetNextSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This lookup differs from the methods above only in using GetConstructor to select the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
