/*
 * Makes four members of UnityEngine.MainThreadAwaitable interceptable at runtime: its constructor
 * taking a SynchronizationContext and an int thread id, GetAwaiter, GetResult and
 * OnCompleted(Action). On events register detour handlers with MonoMod's HookEndpointManager, and
 * each handler receives an orig delegate for the original method. IL events register ILContext
 * manipulators that change the method body. Every add and its matching remove perform the same
 * reflection lookup, so both act on one member. When such a value is awaited, GetAwaiter is called
 * first, OnCompleted only if the awaiter is not already complete, and GetResult on resumption.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8981


namespace On.UnityEngine
{
    public static partial class MainThreadAwaitable
    {
        /// <summary>
        /// A ctor handler replaces the constructor call. Forwarding to orig with self and the two
        /// arguments is what lets the original initialize the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance flags plus the exact (SynchronizationContext, int) parameter list pick
                // this one constructor overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.MainThreadAwaitable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.SynchronizationContext), typeof(int)}, null), value);
            }
            remove
            {
                // Removal performs the identical lookup, so it addresses the same constructor as
                // the earlier add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.MainThreadAwaitable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.SynchronizationContext), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type array matches only a GetAwaiter with no parameters. A null array would
        /// make GetMethod throw instead.
        /// </summary>
        public static event hook_GetAwaiter GetAwaiter
        {
            add
            {
                // GetAwaiter is an instance method on the awaitable itself, hence Instance rather
                // than Static in the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAwaiter>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAwaiter>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetResult executes in the awaiting method once it resumes, so an exception thrown by a
        /// handler appears at that await expression.
        /// </summary>
        public static event hook_GetResult GetResult
        {
            add
            {
                // NonPublic is included alongside Public so the lookup does not depend on the
                // member's visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResult>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("GetResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResult>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("GetResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The continuation passed to OnCompleted is how the awaiting method resumes. If a handler
        /// drops it without calling orig or invoking it, that method never continues.
        /// </summary>
        public static event hook_OnCompleted OnCompleted
        {
            add
            {
                // Matching on the single System.Action parameter ties this event to exactly that
                // OnCompleted overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCompleted>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
            remove
            {
                // Unsubscribing with the same handler instance lets the registration made by the
                // add be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCompleted>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
        }

        /// <summary>
        /// The return type equals the type of self, meaning the awaitable is its own awaiter. A
        /// GetAwaiter hook must therefore hand back a MainThreadAwaitable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MainThreadAwaitable orig_GetAwaiter(ref global::UnityEngine.MainThreadAwaitable self);
        /// <summary>
        /// self is a ref parameter, so a hook can read or overwrite the instance and the original
        /// then works on the altered value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MainThreadAwaitable hook_GetAwaiter(orig_GetAwaiter orig, ref global::UnityEngine.MainThreadAwaitable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetResult(ref global::UnityEngine.MainThreadAwaitable self);
        /// <summary>
        /// With a void return, a GetResult hook can add work before or after orig or skip it, but
        /// has no result to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetResult(orig_GetResult orig, ref global::UnityEngine.MainThreadAwaitable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCompleted(ref global::UnityEngine.MainThreadAwaitable self, global::System.Action continuation);
        /// <summary>
        /// A hook may pass a wrapped Action to orig so that its own code runs when the continuation
        /// fires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCompleted(orig_OnCompleted orig, ref global::UnityEngine.MainThreadAwaitable self, global::System.Action continuation);
        /// <summary>
        /// The constructor appears as a void call on ref self, since the instance is initialized
        /// through the reference rather than returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.MainThreadAwaitable self, global::System.Threading.SynchronizationContext syncContext, int mainThreadId);
        /// <summary>
        /// Both syncContext and mainThreadId reach the hook unchanged, and either can be replaced
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.MainThreadAwaitable self, global::System.Threading.SynchronizationContext syncContext, int mainThreadId);
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// Same members as the On class, exposed as ILContext.Manipulator events that edit instructions
    /// instead of wrapping calls.
    /// </summary>
    public static class MainThreadAwaitable
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // hook_ctor from the On class is the type argument, so detours and IL edits of
                // this constructor agree on one signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.MainThreadAwaitable.hook_ctor>(typeof(global::UnityEngine.MainThreadAwaitable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.SynchronizationContext), typeof(int)}, null), value);
            }
            remove
            {
                // The manipulator passed to Unmodify must be the instance given to Modify, or the
                // edit is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.MainThreadAwaitable.hook_ctor>(typeof(global::UnityEngine.MainThreadAwaitable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.SynchronizationContext), typeof(int)}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAwaiter
        {
            add
            {
                // The parameterless Instance lookup is the same one the On GetAwaiter event uses,
                // so both reach one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.MainThreadAwaitable.hook_GetAwaiter>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.MainThreadAwaitable.hook_GetAwaiter>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetResult
        {
            add
            {
                // Rewriting GetResult affects every resumption after awaiting this type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.MainThreadAwaitable.hook_GetResult>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("GetResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.MainThreadAwaitable.hook_GetResult>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("GetResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnCompleted
        {
            add
            {
                // The System.Action parameter keeps this lookup on the same OnCompleted overload
                // as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.MainThreadAwaitable.hook_OnCompleted>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.MainThreadAwaitable.hook_OnCompleted>(typeof(global::UnityEngine.MainThreadAwaitable).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
        }
    }
}
