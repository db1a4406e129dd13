/*
 * Lets callers wrap the instance methods and parameterless constructor of
 * UnityEngine.Serialization.UnitySurrogateSelector with managed hooks. Each target has an orig_
 * delegate matching its signature, with the instance passed first as self. Each also has a hook_
 * delegate that places the orig_ delegate before those arguments. Subscribing to an event resolves
 * the target by reflection with Instance binding flags and hands the handler to
 * HookEndpointManager.Add, and unsubscribing passes the handler to Remove.
 */
#pragma warning disable CS1591
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace On.UnityEngine.Serialization
{
    using MonoMod.RuntimeDetour;
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using UnityEngine;
    public static class UnitySurrogateSelector 
    {
        /// <summary>
        /// self is the instance the hooked call was made on, and it comes first because the target
        /// is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ISerializationSurrogate orig_GetSurrogate(global::UnityEngine.Serialization.UnitySurrogateSelector self, System.Type type, StreamingContext context, out ISurrogateSelector selector);
        /// <summary>
        /// selector stays an out parameter, so calling orig needs a variable to receive it, and the
        /// hook must assign selector on every path before returning, as C# requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ISerializationSurrogate hook_GetSurrogate(orig_GetSurrogate orig, global::UnityEngine.Serialization.UnitySurrogateSelector self, System.Type type, StreamingContext context, out ISurrogateSelector selector);
        public static event hook_GetSurrogate GetSurrogate
        {
            add
            {
                // MakeByRefType produces the by-ref type reflection uses for the out parameter;
                // without it no method matches, and the lookup yields null.
                HookEndpointManager.Add<hook_GetSurrogate>(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("GetSurrogate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type), typeof(StreamingContext), typeof(ISurrogateSelector).MakeByRefType() }, null), value);
            }
            remove
            {
                // Remove resolves the same method as Add, and the handler passed must be the
                // instance that was added.
                HookEndpointManager.Remove<hook_GetSurrogate>(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("GetSurrogate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Type), typeof(StreamingContext), typeof(ISurrogateSelector).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChainSelector(global::UnityEngine.Serialization.UnitySurrogateSelector self, ISurrogateSelector selector);
        /// <summary>
        /// This returns void, so a hook affects the outcome only through what it does with self and
        /// selector and through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChainSelector(orig_ChainSelector orig, global::UnityEngine.Serialization.UnitySurrogateSelector self, ISurrogateSelector selector);
        public static event hook_ChainSelector ChainSelector
        {
            add
            {
                // The single ISurrogateSelector entry selects the one-argument instance overload
                // of this name.
                HookEndpointManager.Add<hook_ChainSelector>(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("ChainSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISurrogateSelector) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChainSelector>(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("ChainSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISurrogateSelector) }, null), value);
            }
        }

        /// <summary>
        /// The method takes no arguments besides self, so the lookup passes an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ISurrogateSelector orig_GetNextSelector(global::UnityEngine.Serialization.UnitySurrogateSelector self);
        /// <summary>
        /// The selector a hook returns is what callers receive, so a hook can substitute a
        /// different selector for the one orig gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ISurrogateSelector hook_GetNextSelector(orig_GetNextSelector orig, global::UnityEngine.Serialization.UnitySurrogateSelector self);
        public static event hook_GetNextSelector GetNextSelector
        {
            add
            {
                HookEndpointManager.Add<hook_GetNextSelector>(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("GetNextSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextSelector>(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetMethod("GetNextSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Serialization.UnitySurrogateSelector self);
        /// <summary>
        /// As with the constructor hook for ManagedReferenceUtility, self already exists, and the
        /// hook chooses when, or whether, orig runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Serialization.UnitySurrogateSelector self);
        public static event hook_ctor ctor
        {
            add
            {
                // Instance flags plus an empty Type array select the parameterless instance
                // constructor and exclude any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove resolves the constructor the same way Add does, so both refer to the same
                // target; the handler must be the same instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Serialization.UnitySurrogateSelector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
