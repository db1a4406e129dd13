/*
 * Exposes members of UnityEngine.Awaitable and of its nested types as static C# events, so a
 * handler attached with += runs in place of the targeted constructor or method, and -= detaches
 * it. Each event accessor finds its target member by reflection, using the member name, whether it
 * is static or instance, and its exact parameter types. It then passes that member and the handler
 * to MonoMod's HookEndpointManager. For each hooked member there is a pair of delegate types: the
 * orig_ type has the member's own shape, with the receiver as a leading self parameter for
 * instance members, and the hook_ type takes an orig_ delegate first and then the same parameters.
 * Nothing is cached or stored here, and each add or remove repeats its reflection lookup.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// Events for members declared directly on UnityEngine.Awaitable sit near the end of this
    /// class, and the nested static classes hold events for members of its nested types. Because
    /// this class has the same name as the type it targets, every reference to the Unity type uses
    /// the global:: prefix. That keeps the name from resolving to these same-named classes.
    /// </summary>
    public static class Awaitable
    {
        /// <summary>
        /// Covers the nested AwaitableAndFrameIndex type, where the only hooked member is the
        /// constructor that takes an Awaitable followed by an int.
        /// </summary>
        public static class AwaitableAndFrameIndex
        {
            /// <summary>
            /// Has the shape of the hooked constructor, so invoking it runs the constructor body on
            /// self. The receiver is declared as ref System.ValueType rather than by its own type
            /// name, so a handler sees it only through that base type and needs a cast to reach
            /// anything specific. EditorBrowsableState.Never hides these delegate types from editor
            /// completion lists, but code can still name them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.Awaitable awaitable, int frameIndex);
            /// <summary>
            /// orig comes first and the constructor's own arguments follow, so a handler chooses
            /// whether to call orig and with which values. For example, a handler that calls
            /// orig(ref self, awaitable, frameIndex + 1) would build the value with frame 7 when
            /// the caller passed 6. If a handler returns without calling orig, the constructor body
            /// does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.Awaitable awaitable, int frameIndex);
            /// <summary>
            /// This event has custom add and remove accessors and no backing field. So it cannot be
            /// raised or inspected from this class, and all bookkeeping of attached handlers
            /// happens inside HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Public | NonPublic makes the lookup ignore the constructor's access level,
                    // and Instance is needed because constructors are instance members. The type
                    // array must list (Awaitable, int) in that order, so a constructor declared as
                    // (int, Awaitable) would not match. The null arguments select the default
                    // binder and no parameter modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Awaitable.AwaitableAndFrameIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Awaitable), typeof(int) }, null), value);
                }
                remove
                {
                    // Repeats the add accessor's lookup with the same flags and parameter types,
                    // so detaching targets the member that attaching targeted. Any change to one
                    // lookup must be made to the other.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Awaitable.AwaitableAndFrameIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Awaitable), typeof(int) }, null), value);
                }
            }
        }
        /// <summary>
        /// Covers the nested DoubleBufferedAwaitableList type, with five hooked members: Add,
        /// Clear, Remove, SwapAndComplete and the parameterless constructor. In every delegate
        /// here, the receiver is typed as plain object rather than as the list type.
        /// </summary>
        public static class DoubleBufferedAwaitableList
        {
            /// <summary>
            /// Mirrors Add(Awaitable, int). Calling it passes the item and frame index on to the
            /// list's own Add for the instance given as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Add(object self, global::UnityEngine.Awaitable item, int frameIndex);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(object self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Remove(object self, global::UnityEngine.Awaitable item);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SwapAndComplete(object self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_Add orig, object self, global::UnityEngine.Awaitable item, int frameIndex);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, object self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Remove(orig_Remove orig, object self, global::UnityEngine.Awaitable item);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SwapAndComplete(orig_SwapAndComplete orig, object self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// An empty type array matches only a parameterless overload, so an overload of
            /// SwapAndComplete that takes arguments would not be chosen. Instance excludes a static
            /// method of the same name.
            /// </summary>
            public static event hook_SwapAndComplete SwapAndComplete
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwapAndComplete>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("SwapAndComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwapAndComplete>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("SwapAndComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// The array (Awaitable, int) must match Add's parameters exactly and in order; an
            /// Add(Awaitable) overload would not be picked by this lookup.
            /// </summary>
            public static event hook_Add Add
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Awaitable), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Awaitable), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Picks the Remove overload whose only parameter is an Awaitable, with instance
            /// binding.
            /// </summary>
            public static event hook_Remove Remove
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Awaitable) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Awaitable) }, null), value);
                }
            }
            /// <summary>
            /// The empty type array selects the parameterless instance Clear.
            /// </summary>
            public static event hook_Clear Clear
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// GetConstructor with an empty type array finds the parameterless instance
            /// constructor. A handler attached here wraps instance creation through that
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Uses the same flags as the method lookups above, so a non-public constructor
                    // is found as well as a public one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Awaitable.DoubleBufferedAwaitableList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
        /// <summary>
        /// Covers the nested Awaiter type, with three hooked members: the constructor taking an
        /// Awaitable, OnCompleted(Action) and GetResult(). Every delegate here receives self as ref
        /// Awaiter. So writes a handler makes through self reach the caller's own variable rather
        /// than a copy.
        /// </summary>
        public static class Awaiter
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetResult(ref global::UnityEngine.Awaitable.Awaiter self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCompleted(ref global::UnityEngine.Awaitable.Awaiter self, global::System.Action continuation);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.Awaitable.Awaiter self, global::UnityEngine.Awaitable awaited);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetResult(orig_GetResult orig, ref global::UnityEngine.Awaitable.Awaiter self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCompleted(orig_OnCompleted orig, ref global::UnityEngine.Awaitable.Awaiter self, global::System.Action continuation);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Awaitable.Awaiter self, global::UnityEngine.Awaitable awaited);
            /// <summary>
            /// The lookup needs a constructor with exactly one Awaitable parameter.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Awaitable.Awaiter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Awaitable) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Awaitable.Awaiter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Awaitable) }, null), value);
                }
            }
            /// <summary>
            /// The single Action parameter in the type array identifies the OnCompleted overload to
            /// hook.
            /// </summary>
            public static event hook_OnCompleted OnCompleted
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCompleted>(typeof(global::UnityEngine.Awaitable.Awaiter).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCompleted>(typeof(global::UnityEngine.Awaitable.Awaiter).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
                }
            }
            /// <summary>
            /// An empty type array restricts the match to a parameterless instance GetResult.
            /// </summary>
            public static event hook_GetResult GetResult
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResult>(typeof(global::UnityEngine.Awaitable.Awaiter).GetMethod("GetResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResult>(typeof(global::UnityEngine.Awaitable.Awaiter).GetMethod("GetResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
        /// <summary>
        /// Covers the nested AwaitableHandle type, where the only hooked member is its constructor
        /// taking a native-sized integer. As with AwaitableAndFrameIndex, the receiver is declared
        /// as ref System.ValueType.
        /// </summary>
        public static class AwaitableHandle
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, nint handle);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, nint handle);
            public static event hook_ctor ctor
            {
                add
                {
                    // In C#, typeof(nint) is the same runtime type as System.IntPtr, so this finds
                    // a constructor whose parameter is declared as IntPtr.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Awaitable.AwaitableHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(nint) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Awaitable.AwaitableHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(nint) }, null), value);
                }
            }
        }
        /// <summary>
        /// Covers the nested AwaitableAsyncMethodBuilder type. Its hooked members follow the C#
        /// async method builder pattern: a static Create, SetStateMachine, and completion through
        /// SetResult or SetException. Every instance delegate receives the builder by ref.
        /// </summary>
        public static class AwaitableAsyncMethodBuilder
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder orig_Create();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetException(ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self, global::System.Exception e);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetResult(ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStateMachine(ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self, global::System.Runtime.CompilerServices.IAsyncStateMachine stateMachine);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder hook_Create(orig_Create orig);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetException(orig_SetException orig, ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self, global::System.Exception e);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetResult(orig_SetResult orig, ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStateMachine(orig_SetStateMachine orig, ref global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder self, global::System.Runtime.CompilerServices.IAsyncStateMachine stateMachine);
            /// <summary>
            /// Static is needed here because Create is a static method. With Instance in its place,
            /// the lookup would find no matching method and would return null instead of Create.
            /// </summary>
            public static event hook_Create Create
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
                }
            }
            public static event hook_SetStateMachine SetStateMachine
            {
                add
                {
                    // The type array holds the interface type IAsyncStateMachine, so the matching
                    // method must declare its parameter as that interface and not as a concrete
                    // class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStateMachine>(typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Runtime.CompilerServices.IAsyncStateMachine) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStateMachine>(typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Runtime.CompilerServices.IAsyncStateMachine) }, null), value);
                }
            }
            public static event hook_SetException SetException
            {
                add
                {
                    // Matches the SetException overload whose parameter is declared as
                    // System.Exception.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetException>(typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Exception) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetException>(typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Exception) }, null), value);
                }
            }
            public static event hook_SetResult SetResult
            {
                add
                {
                    // The empty type array picks the parameterless SetResult.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetResult>(typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetResult>(typeof(global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder).GetMethod("SetResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
        /// <summary>
        /// The delegates from here on target members declared directly on Awaitable. Nine of them
        /// are static (BackgroundThreadAsync, EndOfFrameAsync, FixedUpdateAsync,
        /// FromAsyncOperation, MainThreadAsync, NewManagedAwaitable, NextFrameAsync,
        /// SetSynchronizationContext, WaitForSecondsAsync) and take no self. The other six are
        /// instance members and take self as a plain Awaitable reference, not by ref. This one
        /// returns a BackgroundThreadAwaitable rather than an Awaitable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BackgroundThreadAwaitable orig_BackgroundThreadAsync();
        /// <summary>
        /// Instance method with no arguments beyond self. A hook can observe or suppress a cancel
        /// request on a specific Awaitable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::UnityEngine.Awaitable self);
        /// <summary>
        /// Static, taking only a CancellationToken; a hook can forward a different token to change
        /// which token the returned Awaitable observes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_EndOfFrameAsync(global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_FixedUpdateAsync(global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Takes a Unity AsyncOperation and a token, and returns the Awaitable built from them;
        /// both arguments are forwarded unchanged unless a handler substitutes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_FromAsyncOperation(global::UnityEngine.AsyncOperation op, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Under the C# await pattern, awaiting an Awaitable calls GetAwaiter. A hook here runs on
        /// each await that reaches this method and can hand back a different Awaiter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.Awaiter orig_GetAwaiter(global::UnityEngine.Awaitable self);
        /// <summary>
        /// Static and returns MainThreadAwaitable, a type distinct from Awaitable, so
        /// hook_MainThreadAsync must return that type too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MainThreadAwaitable orig_MainThreadAsync();
        /// <summary>
        /// Static and parameterless, and returns an Awaitable; a hook can see each instance it
        /// produces by calling orig and inspecting the result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_NewManagedAwaitable();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_NextFrameAsync(global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Instance method that takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PropagateExceptionAndRelease(global::UnityEngine.Awaitable self);
        /// <summary>
        /// Mirrors the parameterless RaiseManagedCompletion overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaiseManagedCompletion(global::UnityEngine.Awaitable self);
        /// <summary>
        /// Mirrors the RaiseManagedCompletion overload that takes an Exception. The _Exception
        /// suffix exists only because two events in one class cannot share a name, while both
        /// delegates target a method called RaiseManagedCompletion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaiseManagedCompletion_Exception(global::UnityEngine.Awaitable self, global::System.Exception exception);
        /// <summary>
        /// continuation is an Action stored on or used by the Awaitable self; a hook can wrap it
        /// before forwarding so extra code runs whenever it is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetContinuation(global::UnityEngine.Awaitable self, global::System.Action continuation);
        /// <summary>
        /// Static and takes a SynchronizationContext; see the event further down for the parameter
        /// type its lookup requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSynchronizationContext(global::System.Threading.SynchronizationContext synchronizationContext);
        /// <summary>
        /// seconds is a float and the token is the last argument, matching the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_WaitForSecondsAsync(float seconds, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// A handler must return a BackgroundThreadAwaitable, either the one orig returns or one it
        /// obtains itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BackgroundThreadAwaitable hook_BackgroundThreadAsync(orig_BackgroundThreadAsync orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, global::UnityEngine.Awaitable self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_EndOfFrameAsync(orig_EndOfFrameAsync orig, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_FixedUpdateAsync(orig_FixedUpdateAsync orig, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_FromAsyncOperation(orig_FromAsyncOperation orig, global::UnityEngine.AsyncOperation op, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Returning something other than orig's result changes the awaiter the awaiting code
        /// receives. That awaiter is what drives its continuation and result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.Awaiter hook_GetAwaiter(orig_GetAwaiter orig, global::UnityEngine.Awaitable self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MainThreadAwaitable hook_MainThreadAsync(orig_MainThreadAsync orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_NewManagedAwaitable(orig_NewManagedAwaitable orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_NextFrameAsync(orig_NextFrameAsync orig, global::System.Threading.CancellationToken cancellationToken);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PropagateExceptionAndRelease(orig_PropagateExceptionAndRelease orig, global::UnityEngine.Awaitable self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaiseManagedCompletion(orig_RaiseManagedCompletion orig, global::UnityEngine.Awaitable self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaiseManagedCompletion_Exception(orig_RaiseManagedCompletion_Exception orig, global::UnityEngine.Awaitable self, global::System.Exception exception);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetContinuation(orig_SetContinuation orig, global::UnityEngine.Awaitable self, global::System.Action continuation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSynchronizationContext(orig_SetSynchronizationContext orig, global::System.Threading.SynchronizationContext synchronizationContext);
        /// <summary>
        /// A handler can rewrite the duration before forwarding. For example, returning
        /// orig(seconds * 2f, cancellationToken) turns a 1.5 second wait into 3 seconds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_WaitForSecondsAsync(orig_WaitForSecondsAsync orig, float seconds, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Static lookup with an empty type array, so only a static parameterless
        /// BackgroundThreadAsync matches.
        /// </summary>
        public static event hook_BackgroundThreadAsync BackgroundThreadAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackgroundThreadAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("BackgroundThreadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackgroundThreadAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("BackgroundThreadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Instance lookup of the parameterless Cancel on Awaitable itself.
        /// </summary>
        public static event hook_Cancel Cancel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cancel>(typeof(global::UnityEngine.Awaitable).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cancel>(typeof(global::UnityEngine.Awaitable).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Needs a static EndOfFrameAsync whose single parameter is a CancellationToken.
        /// </summary>
        public static event hook_EndOfFrameAsync EndOfFrameAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndOfFrameAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("EndOfFrameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndOfFrameAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("EndOfFrameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as EndOfFrameAsync: static, with one CancellationToken parameter.
        /// </summary>
        public static event hook_FixedUpdateAsync FixedUpdateAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("FixedUpdateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("FixedUpdateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// The two-entry array (AsyncOperation, CancellationToken) must match FromAsyncOperation's
        /// parameters in order.
        /// </summary>
        public static event hook_FromAsyncOperation FromAsyncOperation
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromAsyncOperation>(typeof(global::UnityEngine.Awaitable).GetMethod("FromAsyncOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.AsyncOperation), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromAsyncOperation>(typeof(global::UnityEngine.Awaitable).GetMethod("FromAsyncOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.AsyncOperation), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Instance, parameterless lookup; this is the method the await pattern calls on an
        /// Awaitable.
        /// </summary>
        public static event hook_GetAwaiter GetAwaiter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAwaiter>(typeof(global::UnityEngine.Awaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAwaiter>(typeof(global::UnityEngine.Awaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Static parameterless lookup, distinct from BackgroundThreadAsync only by name and return
        /// type.
        /// </summary>
        public static event hook_MainThreadAsync MainThreadAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MainThreadAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("MainThreadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MainThreadAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("MainThreadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Static and parameterless; NonPublic in the flags lets this find the method even if it is
        /// not public.
        /// </summary>
        public static event hook_NewManagedAwaitable NewManagedAwaitable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewManagedAwaitable>(typeof(global::UnityEngine.Awaitable).GetMethod("NewManagedAwaitable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewManagedAwaitable>(typeof(global::UnityEngine.Awaitable).GetMethod("NewManagedAwaitable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Static, with a single CancellationToken parameter, like EndOfFrameAsync and
        /// FixedUpdateAsync.
        /// </summary>
        public static event hook_NextFrameAsync NextFrameAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFrameAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("NextFrameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFrameAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("NextFrameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Instance and parameterless, so a handler receives only self through
        /// hook_PropagateExceptionAndRelease.
        /// </summary>
        public static event hook_PropagateExceptionAndRelease PropagateExceptionAndRelease
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PropagateExceptionAndRelease>(typeof(global::UnityEngine.Awaitable).GetMethod("PropagateExceptionAndRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PropagateExceptionAndRelease>(typeof(global::UnityEngine.Awaitable).GetMethod("PropagateExceptionAndRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Both this event and the next look up the name RaiseManagedCompletion, and only the type
        /// array tells the overloads apart. Here {Exception} selects the one-argument overload,
        /// while the empty array in the next event selects the parameterless one.
        /// </summary>
        public static event hook_RaiseManagedCompletion_Exception RaiseManagedCompletion_Exception
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaiseManagedCompletion_Exception>(typeof(global::UnityEngine.Awaitable).GetMethod("RaiseManagedCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaiseManagedCompletion_Exception>(typeof(global::UnityEngine.Awaitable).GetMethod("RaiseManagedCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// The empty type array excludes the Exception overload. So handlers attached here never
        /// see calls that carry an exception, and those go to RaiseManagedCompletion_Exception
        /// instead.
        /// </summary>
        public static event hook_RaiseManagedCompletion RaiseManagedCompletion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaiseManagedCompletion>(typeof(global::UnityEngine.Awaitable).GetMethod("RaiseManagedCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaiseManagedCompletion>(typeof(global::UnityEngine.Awaitable).GetMethod("RaiseManagedCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Instance lookup whose single parameter must be declared as System.Action.
        /// </summary>
        public static event hook_SetContinuation SetContinuation
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetContinuation>(typeof(global::UnityEngine.Awaitable).GetMethod("SetContinuation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetContinuation>(typeof(global::UnityEngine.Awaitable).GetMethod("SetContinuation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Action) }, null), value);
            }
        }
        /// <summary>
        /// This lookup requires a static method whose parameter is declared as
        /// UnitySynchronizationContext, while hook_SetSynchronizationContext passes its argument as
        /// a SynchronizationContext.
        /// </summary>
        public static event hook_SetSynchronizationContext SetSynchronizationContext
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSynchronizationContext>(typeof(global::UnityEngine.Awaitable).GetMethod("SetSynchronizationContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.UnitySynchronizationContext) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSynchronizationContext>(typeof(global::UnityEngine.Awaitable).GetMethod("SetSynchronizationContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.UnitySynchronizationContext) }, null), value);
            }
        }
        /// <summary>
        /// The parameter types must match exactly, so float is required here. A WaitForSecondsAsync
        /// declared with a double, or with the token first, would not be found by this lookup.
        /// </summary>
        public static event hook_WaitForSecondsAsync WaitForSecondsAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitForSecondsAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("WaitForSecondsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitForSecondsAsync>(typeof(global::UnityEngine.Awaitable).GetMethod("WaitForSecondsAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
    }
}
