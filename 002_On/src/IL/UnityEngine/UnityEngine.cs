/*
 * Exposes IL-manipulation events for the parameterless constructor of Unity's Behaviour and for
 * the completion, cancellation, exception and reset methods of AwaitableCompletionSource.
 * Subscribing an ILContext.Manipulator passes it to MonoMod's HookEndpointManager.Modify, which
 * applies it to the IL of the method found by reflection. Unsubscribing passes the same method and
 * delegate to Unmodify. The generic argument on each call is the matching hook delegate type from
 * On.UnityEngine, so both event families share targets and signatures. No state is kept here;
 * HookEndpointManager holds the registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using On.UnityEngine;


namespace IL.UnityEngine
{
    /// <summary>
    /// Inside this namespace a bare Behaviour means this class, and a bare UnityEngine means
    /// IL.UnityEngine. That is why the code below always writes the On type and the Unity type with
    /// full qualifiers.
    /// </summary>
    public static class Behaviour
    {
        /// <summary>
        /// Handlers receive an ILContext for the body of the parameterless instance constructor.
        /// The Public and NonPublic flags make the lookup find it whatever its visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array limits the lookup to the constructor that takes no
                // arguments. The hook_ctor type argument tells the manager which delegate
                // signature the target has.
                HookEndpointManager.Modify<On.UnityEngine.Behaviour.hook_ctor>(typeof(global::UnityEngine.Behaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the exact lookup used in add, so the same constructor is
                // addressed. It should be given the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.UnityEngine.Behaviour.hook_ctor>(typeof(global::UnityEngine.Behaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
    /// <summary>
    /// Every event in this class follows the Behaviour pattern. Each differs only in the method
    /// name, the parameter types and the hook delegate type.
    /// </summary>
    public static class AwaitableCompletionSource
    {
        public static event ILContext.Manipulator SetResult
        {
            add
            {
                // GetMethod with an empty Type array picks the SetResult overload that takes no
                // arguments, so the manipulator sees only that method's body.
                HookEndpointManager.Modify<On.UnityEngine.AwaitableCompletionSource.hook_SetResult>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AwaitableCompletionSource.hook_SetResult>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator SetCanceled
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AwaitableCompletionSource.hook_SetCanceled>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetCanceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AwaitableCompletionSource.hook_SetCanceled>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetCanceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator SetException
        {
            add
            {
                // The one-element array holding typeof(Exception) selects the SetException
                // overload whose single parameter is an Exception. The same array appears in
                // remove, so add and remove resolve the same method.
                HookEndpointManager.Modify<On.UnityEngine.AwaitableCompletionSource.hook_SetException>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Exception)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AwaitableCompletionSource.hook_SetException>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("SetException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Exception)}, null), value);
            }
        }
        public static event ILContext.Manipulator TrySetResult
        {
            add
            {
                // TrySetResult returns bool. The matching hook_TrySetResult type argument carries
                // that bool signature to the manager.
                HookEndpointManager.Modify<On.UnityEngine.AwaitableCompletionSource.hook_TrySetResult>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AwaitableCompletionSource.hook_TrySetResult>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator TrySetCanceled
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AwaitableCompletionSource.hook_TrySetCanceled>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetCanceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AwaitableCompletionSource.hook_TrySetCanceled>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetCanceled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator TrySetException
        {
            add
            {
                // This uses the same Exception-parameter lookup as SetException, applied to the
                // bool-returning TrySetException.
                HookEndpointManager.Modify<On.UnityEngine.AwaitableCompletionSource.hook_TrySetException>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Exception)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AwaitableCompletionSource.hook_TrySetException>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("TrySetException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Exception)}, null), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up by name with no parameters, like the other parameterless
                // methods here.
                HookEndpointManager.Modify<On.UnityEngine.AwaitableCompletionSource.hook_Reset>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AwaitableCompletionSource.hook_Reset>(typeof(global::UnityEngine.AwaitableCompletionSource).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A name-based GetMethod lookup does not return constructors, so this uses
                // GetConstructor. The empty array again means the parameterless constructor.
                HookEndpointManager.Modify<On.UnityEngine.AwaitableCompletionSource.hook_ctor>(typeof(global::UnityEngine.AwaitableCompletionSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // This mirrors add with Unmodify, so subscriptions should be removed in pairs with
                // the delegate that was added.
                HookEndpointManager.Unmodify<On.UnityEngine.AwaitableCompletionSource.hook_ctor>(typeof(global::UnityEngine.AwaitableCompletionSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
