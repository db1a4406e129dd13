/*
 * Declares On-style hook events for the same Behaviour constructor and AwaitableCompletionSource
 * methods targeted by the IL classes. Adding a handler registers it with HookEndpointManager.Add
 * for the reflected target. From then on, calls to that method run the handler, which decides
 * whether and when to invoke the original through the orig delegate it receives. Each target has a
 * pair of delegate types. orig_X has the original's signature with the instance as self, and
 * hook_X takes orig_X first. Removing a handler calls HookEndpointManager.Remove with the same
 * target and delegate.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.UnityEngine
{
    /// <summary>
    /// Wraps the parameterless Behaviour constructor. self is the instance being constructed, so
    /// handler code placed before the orig call runs before the constructor body.
    /// </summary>
    public static class Behaviour
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The Public, NonPublic and Instance flags with an empty Type array find the
                // no-argument instance constructor whatever its visibility. The lookup runs again
                // on each add and remove rather than being cached.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Behaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to add. A fresh lambda
                // with an identical body is not that instance.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Behaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion because callers only receive it as the orig argument.
        /// Invoking it runs the constructor body, or the next hook in the chain, for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Behaviour self);
        /// <summary>
        /// A handler that never calls orig skips the original constructor body for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Behaviour self);
    }
    /// <summary>
    /// Every event here follows the Behaviour pattern. Each has its own orig and hook pair matching
    /// the target's parameters and return type.
    /// </summary>
    public static class AwaitableCompletionSource
    {
        public static event hook_SetResult SetResult
        {
            add
            {
                // An empty Type array selects the parameterless SetResult overload.
                HookEndpointManager.Add<hook_SetResult>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetResult>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetResult(global::UnityEngine.AwaitableCompletionSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetResult(orig_SetResult orig, global::UnityEngine.AwaitableCompletionSource self);
        public static event hook_SetCanceled SetCanceled
        {
            add
            {
                HookEndpointManager.Add<hook_SetCanceled>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetCanceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCanceled>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetCanceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCanceled(global::UnityEngine.AwaitableCompletionSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCanceled(orig_SetCanceled orig, global::UnityEngine.AwaitableCompletionSource self);
        public static event hook_SetException SetException
        {
            add
            {
                // Selects the SetException overload with exactly one Exception parameter. The same
                // array appears in remove, so both resolve the same method.
                HookEndpointManager.Add<hook_SetException>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Exception)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetException>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Exception)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetException(global::UnityEngine.AwaitableCompletionSource self, Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetException(orig_SetException orig, global::UnityEngine.AwaitableCompletionSource self, Exception exception);
        public static event hook_TrySetResult TrySetResult
        {
            add
            {
                HookEndpointManager.Add<hook_TrySetResult>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySetResult>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetResult(global::UnityEngine.AwaitableCompletionSource self);
        /// <summary>
        /// Whatever the handler returns becomes the result callers of TrySetResult see. For
        /// example, returning false without calling orig reports false without running the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetResult(orig_TrySetResult orig, global::UnityEngine.AwaitableCompletionSource self);
        public static event hook_TrySetCanceled TrySetCanceled
        {
            add
            {
                HookEndpointManager.Add<hook_TrySetCanceled>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetCanceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySetCanceled>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetCanceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetCanceled(global::UnityEngine.AwaitableCompletionSource self);
        /// <summary>
        /// Same bool contract as hook_TrySetResult, applied to TrySetCanceled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetCanceled(orig_TrySetCanceled orig, global::UnityEngine.AwaitableCompletionSource self);
        public static event hook_TrySetException TrySetException
        {
            add
            {
                HookEndpointManager.Add<hook_TrySetException>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Exception)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySetException>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Exception)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetException(global::UnityEngine.AwaitableCompletionSource self, Exception exception);
        /// <summary>
        /// Combines both patterns: it takes the Exception like hook_SetException and returns a bool
        /// like hook_TrySetResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetException(orig_TrySetException orig, global::UnityEngine.AwaitableCompletionSource self, Exception exception);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.AwaitableCompletionSource self);
        /// <summary>
        /// As with the other void hooks, a handler that skips orig means the original Reset body
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.AwaitableCompletionSource self);
        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor because a name-based GetMethod lookup does not return
                // constructors. The empty Type array means the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AwaitableCompletionSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AwaitableCompletionSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AwaitableCompletionSource self);
        /// <summary>
        /// Until the handler calls orig, self has not been through the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AwaitableCompletionSource self);
    }
}
