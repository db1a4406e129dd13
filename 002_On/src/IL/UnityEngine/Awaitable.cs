/*
 * Exposes IL-manipulation hooks for methods and constructors of UnityEngine.Awaitable and its
 * nested types as static events of type ILContext.Manipulator. Subscribing to an event resolves
 * the target member by reflection from its name, binding flags and exact parameter type list. It
 * then passes that member and the manipulator to HookEndpointManager.Modify, using the matching
 * On.UnityEngine hook delegate type as the type argument. Unsubscribing repeats the same lookup
 * and calls Unmodify. The classes declare no fields, and nested static classes mirror Awaitable's
 * nested types.
 */
namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Threading;
    using global::UnityEngine;

    /// <summary>
    /// Inside namespace IL.UnityEngine, the bare name Awaitable resolves to this class, and
    /// UnityEngine resolves to IL.UnityEngine. That is why every lookup below writes
    /// global::UnityEngine.Awaitable to reach the real Unity type. The using global::UnityEngine
    /// directive still brings in names such as AsyncOperation and UnitySynchronizationContext.
    /// </summary>
    public static class Awaitable
    {
        /// <summary>
        /// Targets only the FromAsyncOperation overload whose parameters are exactly
        /// (AsyncOperation, CancellationToken) in that order. Any other overload with the same name
        /// is left untouched by this event.
        /// </summary>
        public static event ILContext.Manipulator FromAsyncOperation
        {
            // Runs on IL.UnityEngine.Awaitable.FromAsyncOperation += manipulator, where value is
            // that manipulator. Because the manipulator rewrites the method body rather than one
            // object, it affects every caller of the method.
            add
            {
                // Static together with Public and NonPublic finds the member whatever its
                // visibility. Instance is omitted, so only a static method can match. The two null
                // arguments are the default binder and no parameter modifiers.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_FromAsyncOperation>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "FromAsyncOperation",
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[] { typeof(AsyncOperation), typeof(CancellationToken) },
                    null), value);
            }

            // Runs on -=. It must pass the same delegate instance that was added, since a
            // separately written lambda is a different delegate.
            remove
            {
                // This rebuilds the reflection lookup instead of caching it, so the name, flags
                // and Type[] here must stay identical to those in the add accessor. Otherwise
                // Unmodify would be asked about a different member than Modify received.
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_FromAsyncOperation>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "FromAsyncOperation",
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new System.Type[] { typeof(AsyncOperation), typeof(CancellationToken) },
                    null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance GetAwaiter. Type.GetMethod rejects a null types array,
        /// so an empty Type[] is how a signature with no parameters is requested.
        /// </summary>
        public static event ILContext.Manipulator GetAwaiter
        {
            add
            {
                // Instance replaces Static in the flags, so a static method named GetAwaiter would
                // not be found here.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_GetAwaiter>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "GetAwaiter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_GetAwaiter>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "GetAwaiter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks a static, parameterless NewManagedAwaitable. The flags include NonPublic, so the
        /// lookup does not depend on the method being public.
        /// </summary>
        public static event ILContext.Manipulator NewManagedAwaitable
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_NewManagedAwaitable>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "NewManagedAwaitable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_NewManagedAwaitable>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "NewManagedAwaitable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The _Exception suffix exists only to give this event a name distinct from the one below.
        /// The reflection name is still plain RaiseManagedCompletion, and the Type[] containing
        /// Exception is what selects the one-argument overload.
        /// </summary>
        public static event ILContext.Manipulator RaiseManagedCompletion_Exception
        {
            add
            {
                // Its delegate type is hook_RaiseManagedCompletion_Exception, which keeps this
                // overload's registration apart from the parameterless one, even though both
                // resolve methods named RaiseManagedCompletion.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_RaiseManagedCompletion_Exception>(typeof(global::UnityEngine.Awaitable)
                    .GetMethod(
                        "RaiseManagedCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(Exception) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_RaiseManagedCompletion_Exception>(typeof(global::UnityEngine.Awaitable)
                    .GetMethod(
                        "RaiseManagedCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new System.Type[] { typeof(Exception) }, null), value);
            }
        }

        /// <summary>
        /// Same method name as the event above but with an empty parameter list. Subscribing to one
        /// of these events does not modify the other overload.
        /// </summary>
        public static event ILContext.Manipulator RaiseManagedCompletion
        {
            add
            {
                // Lookup for the parameterless instance overload. For example, a manipulator added
                // here runs against RaiseManagedCompletion() and not
                // RaiseManagedCompletion(Exception).
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_RaiseManagedCompletion>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "RaiseManagedCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_RaiseManagedCompletion>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "RaiseManagedCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method PropagateExceptionAndRelease, using the same
        /// accessor pattern as the events above.
        /// </summary>
        public static event ILContext.Manipulator PropagateExceptionAndRelease
        {
            add
            {
                // The delegate type argument and the reflected name both say
                // PropagateExceptionAndRelease. Renaming one without the other would pair a hook
                // type with a different method.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_PropagateExceptionAndRelease>(
                    typeof(global::UnityEngine.Awaitable).GetMethod(
                        "PropagateExceptionAndRelease",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_PropagateExceptionAndRelease>(
                    typeof(global::UnityEngine.Awaitable).GetMethod(
                        "PropagateExceptionAndRelease",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Cancel.
        /// </summary>
        public static event ILContext.Manipulator Cancel
        {
            add
            {
                // The name string is matched case-sensitively, because IgnoreCase is not among the
                // binding flags.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_Cancel>(typeof(global::UnityEngine.Awaitable).GetMethod("Cancel",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_Cancel>(typeof(global::UnityEngine.Awaitable).GetMethod("Cancel",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the SetContinuation overload taking one System.Action. Action resolves through
        /// using System, not to any generic Action&lt;T&gt; variant.
        /// </summary>
        public static event ILContext.Manipulator SetContinuation
        {
            add
            {
                // Only an instance method with exactly one Action parameter matches. Passing
                // typeof(Action<object>) instead would select a different overload or none.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_SetContinuation>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "SetContinuation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { typeof(Action) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_SetContinuation>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "SetContinuation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// Hooks static NextFrameAsync taking a single CancellationToken.
        /// </summary>
        public static event ILContext.Manipulator NextFrameAsync
        {
            add
            {
                // CancellationToken comes from the System.Threading import. The array length of
                // one means a parameterless NextFrameAsync overload, if present, is not the
                // target.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_NextFrameAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "NextFrameAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { typeof(CancellationToken) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_NextFrameAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "NextFrameAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// Hooks static WaitForSecondsAsync with parameters (float, CancellationToken).
        /// </summary>
        public static event ILContext.Manipulator WaitForSecondsAsync
        {
            add
            {
                // Parameter order matters to GetMethod. A list written as (CancellationToken,
                // float) would not match this signature, and typeof(double) in place of float
                // would not match either.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_WaitForSecondsAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "WaitForSecondsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new System.Type[] { typeof(float), typeof(CancellationToken) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_WaitForSecondsAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "WaitForSecondsAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new System.Type[] { typeof(float), typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// Hooks static FixedUpdateAsync taking a CancellationToken. It uses the same lookup shape
        /// as NextFrameAsync, differing only in name and delegate type.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdateAsync
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_FixedUpdateAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "FixedUpdateAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { typeof(CancellationToken) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_FixedUpdateAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "FixedUpdateAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// Hooks static EndOfFrameAsync taking a CancellationToken.
        /// </summary>
        public static event ILContext.Manipulator EndOfFrameAsync
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_EndOfFrameAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "EndOfFrameAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { typeof(CancellationToken) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_EndOfFrameAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "EndOfFrameAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { typeof(CancellationToken) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static SetSynchronizationContext that takes a UnitySynchronizationContext.
        /// That type resolves through the using global::UnityEngine directive.
        /// </summary>
        public static event ILContext.Manipulator SetSynchronizationContext
        {
            add
            {
                // The match is on the exact parameter type. An overload taking a base
                // SynchronizationContext would not be selected by this array.
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_SetSynchronizationContext>(typeof(global::UnityEngine.Awaitable)
                    .GetMethod(
                        "SetSynchronizationContext",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new System.Type[] { typeof(UnitySynchronizationContext) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_SetSynchronizationContext>(typeof(global::UnityEngine.Awaitable)
                    .GetMethod(
                        "SetSynchronizationContext",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new System.Type[] { typeof(UnitySynchronizationContext) }, null), value);
            }
        }

        /// <summary>
        /// Hooks static, parameterless MainThreadAsync.
        /// </summary>
        public static event ILContext.Manipulator MainThreadAsync
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_MainThreadAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "MainThreadAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_MainThreadAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "MainThreadAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks static, parameterless BackgroundThreadAsync. It is the last event for members
        /// declared directly on Awaitable; the nested classes below cover its nested types.
        /// </summary>
        public static event ILContext.Manipulator BackgroundThreadAsync
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Awaitable.hook_BackgroundThreadAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "BackgroundThreadAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.hook_BackgroundThreadAsync>(typeof(global::UnityEngine.Awaitable).GetMethod(
                    "BackgroundThreadAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type Awaitable.AwaitableAsyncMethodBuilder. Its events are reached as
        /// IL.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.Name, and lookups run against the
        /// nested Unity type rather than Awaitable itself.
        /// </summary>
        public static class AwaitableAsyncMethodBuilder
        {
            /// <summary>
            /// Hooks the static, parameterless Create on the builder type.
            /// </summary>
            public static event ILContext.Manipulator Create
            {
                add
                {
                    // The type argument is the nested On delegate hook_Create. The typeof operand
                    // is the nested Unity builder type, so a Create on Awaitable itself would not
                    // be found.
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.hook_Create>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("Create",
                            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.hook_Create>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("Create",
                            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the builder's instance SetStateMachine taking one IAsyncStateMachine.
            /// </summary>
            public static event ILContext.Manipulator SetStateMachine
            {
                add
                {
                    // IAsyncStateMachine is written with its full namespace because
                    // System.Runtime.CompilerServices is not imported in this file.
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.hook_SetStateMachine>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetStateMachine",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(System.Runtime.CompilerServices.IAsyncStateMachine) }, null),
                        value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.hook_SetStateMachine>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetStateMachine",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(System.Runtime.CompilerServices.IAsyncStateMachine) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the builder's instance SetException taking one Exception.
            /// </summary>
            public static event ILContext.Manipulator SetException
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.hook_SetException>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetException",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(Exception) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.hook_SetException>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetException",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(Exception) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the builder's instance, parameterless SetResult.
            /// </summary>
            public static event ILContext.Manipulator SetResult
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.hook_SetResult>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetResult",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.AwaitableAsyncMethodBuilder.hook_SetResult>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetResult",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type Awaitable.Awaiter. It hooks one constructor and two instance
        /// methods.
        /// </summary>
        public static class Awaiter
        {
            /// <summary>
            /// The event is named ctor because constructors have no method name to reflect on. The
            /// lookup uses GetConstructor, which takes no name string.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Selects the instance constructor taking one Awaitable. Static is absent from
                    // the flags, so a static constructor cannot match here.
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.Awaiter.hook_ctor>(
                        typeof(global::UnityEngine.Awaitable.Awaiter).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(global::UnityEngine.Awaitable) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.Awaiter.hook_ctor>(
                        typeof(global::UnityEngine.Awaitable.Awaiter).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(global::UnityEngine.Awaitable) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the Awaiter's OnCompleted overload that takes one System.Action.
            /// </summary>
            public static event ILContext.Manipulator OnCompleted
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.Awaiter.hook_OnCompleted>(
                        typeof(global::UnityEngine.Awaitable.Awaiter).GetMethod("OnCompleted",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(Action) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.Awaiter.hook_OnCompleted>(
                        typeof(global::UnityEngine.Awaitable.Awaiter).GetMethod("OnCompleted",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(Action) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the Awaiter's parameterless instance GetResult.
            /// </summary>
            public static event ILContext.Manipulator GetResult
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.Awaiter.hook_GetResult>(
                        typeof(global::UnityEngine.Awaitable.Awaiter).GetMethod("GetResult",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.Awaiter.hook_GetResult>(
                        typeof(global::UnityEngine.Awaitable.Awaiter).GetMethod("GetResult",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type Awaitable.AwaitableHandle. Its only event hooks a constructor.
        /// </summary>
        public static class AwaitableHandle
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Selects the instance constructor whose single parameter is System.IntPtr. A
                    // constructor taking a different pointer-sized type would not match.
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.AwaitableHandle.hook_ctor>(
                        typeof(global::UnityEngine.Awaitable.AwaitableHandle).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(System.IntPtr) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.AwaitableHandle.hook_ctor>(
                        typeof(global::UnityEngine.Awaitable.AwaitableHandle).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(System.IntPtr) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type Awaitable.AwaitableAndFrameIndex, hooking its constructor.
        /// </summary>
        public static class AwaitableAndFrameIndex
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor must take exactly (Awaitable, int) in that order.
                    // typeof(long) or a swapped order would find no match.
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.AwaitableAndFrameIndex.hook_ctor>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAndFrameIndex).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(global::UnityEngine.Awaitable), typeof(int) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.AwaitableAndFrameIndex.hook_ctor>(
                        typeof(global::UnityEngine.Awaitable.AwaitableAndFrameIndex).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(global::UnityEngine.Awaitable), typeof(int) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type Awaitable.DoubleBufferedAwaitableList. It hooks four methods and
        /// its parameterless constructor.
        /// </summary>
        public static class DoubleBufferedAwaitableList
        {
            /// <summary>
            /// Hooks the list's parameterless instance SwapAndComplete.
            /// </summary>
            public static event ILContext.Manipulator SwapAndComplete
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_SwapAndComplete>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod(
                            "SwapAndComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new System.Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_SwapAndComplete>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod(
                            "SwapAndComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// An event named Add can still have an add accessor, because add and remove are
            /// contextual keywords inside an event declaration. It hooks the instance Add taking
            /// (Awaitable, int).
            /// </summary>
            public static event ILContext.Manipulator Add
            {
                add
                {
                    // Both parameter types must match in order. An Add overload taking only an
                    // Awaitable would not be selected.
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_Add>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Add",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(global::UnityEngine.Awaitable), typeof(int) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_Add>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Add",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(global::UnityEngine.Awaitable), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the list's instance Remove taking one Awaitable. Its remove accessor below
            /// detaches manipulators from that method, unrelated to the method's own name.
            /// </summary>
            public static event ILContext.Manipulator Remove
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_Remove>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Remove",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(global::UnityEngine.Awaitable) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_Remove>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Remove",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { typeof(global::UnityEngine.Awaitable) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the list's parameterless instance Clear.
            /// </summary>
            public static event ILContext.Manipulator Clear
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_Clear>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Clear",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_Clear>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Clear",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the list's parameterless instance constructor. Unlike the other ctor events,
            /// the empty Type[] here selects the no-argument constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Only Instance is set, so a static constructor of DoubleBufferedAwaitableList
                    // is excluded even though it also takes no parameters.
                    HookEndpointManager.Modify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_ctor>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }

                remove
                {
                    // Uses the same GetConstructor arguments as the add accessor, so Unmodify
                    // receives the same constructor that Modify did.
                    HookEndpointManager.Unmodify<On.UnityEngine.Awaitable.DoubleBufferedAwaitableList.hook_ctor>(
                        typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new System.Type[] { }, null), value);
                }
            }
        }
    }
}
