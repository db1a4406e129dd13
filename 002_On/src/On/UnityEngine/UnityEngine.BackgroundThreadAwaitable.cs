/*
 * Makes four members of UnityEngine.BackgroundThreadAwaitable interceptable at runtime: the
 * constructor taking a SynchronizationContext and an int thread id, GetAwaiter, GetResult and
 * OnCompleted(Action). The On class turns each member into a static event whose handlers are
 * registered as detours with MonoMod's HookEndpointManager and get the original as an orig
 * delegate. The IL class turns each into an event that registers an ILContext manipulator that
 * rewrites the body. When a value is awaited, GetAwaiter runs first. OnCompleted gets the
 * continuation only if the awaiter reports it is not yet complete, and GetResult runs when
 * execution resumes.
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
    /// <summary>
    /// Each event here matches a member of the Unity type by name and parameter list. The delegates
    /// at the end of the class fix the signature every handler must have.
    /// </summary>
    public static class BackgroundThreadAwaitable
    {
        /// <summary>
        /// A ctor handler runs in place of the constructor. Unless it calls orig with self,
        /// syncContext and mainThreadId (or its own substitutes), the original never initializes
        /// the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and the (SynchronizationContext, int) list
                // matches exactly that overload. A constructor with any other parameter list would
                // not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.SynchronizationContext), typeof(int)}, null), value);
            }
            remove
            {
                // The removal repeats the identical lookup so that it targets the same constructor
                // the add registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.SynchronizationContext), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetAwaiter. Passing null instead of an
        /// empty array would make GetMethod throw rather than match.
        /// </summary>
        public static event hook_GetAwaiter GetAwaiter
        {
            add
            {
                // Instance flags are used here, unlike the static extension-method lookups,
                // because GetAwaiter is called on the awaitable value itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAwaiter>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAwaiter>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetResult runs in the awaiting method after it resumes. An exception thrown by a handler
        /// here therefore surfaces at the await expression.
        /// </summary>
        public static event hook_GetResult GetResult
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetResult>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("GetResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetResult>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("GetResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnCompleted carries the continuation the awaiting method needs to resume. A handler that
        /// neither calls orig nor invokes the continuation itself leaves that method suspended
        /// indefinitely.
        /// </summary>
        public static event hook_OnCompleted OnCompleted
        {
            add
            {
                // The single System.Action parameter in the lookup distinguishes this overload
                // from any other OnCompleted the type may have.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCompleted>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCompleted>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
        }

        /// <summary>
        /// orig_GetAwaiter returns the same type as self, so the awaitable serves as its own
        /// awaiter, and a GetAwaiter hook must return a BackgroundThreadAwaitable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BackgroundThreadAwaitable orig_GetAwaiter(ref global::UnityEngine.BackgroundThreadAwaitable self);
        /// <summary>
        /// self is passed by ref, so a hook can inspect or replace the instance before forwarding
        /// it to orig, and the original sees any such change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BackgroundThreadAwaitable hook_GetAwaiter(orig_GetAwaiter orig, ref global::UnityEngine.BackgroundThreadAwaitable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetResult(ref global::UnityEngine.BackgroundThreadAwaitable self);
        /// <summary>
        /// GetResult returns void, so a hook can only observe, delay or replace the side effects of
        /// resuming, not supply a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetResult(orig_GetResult orig, ref global::UnityEngine.BackgroundThreadAwaitable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCompleted(ref global::UnityEngine.BackgroundThreadAwaitable self, global::System.Action continuation);
        /// <summary>
        /// A hook can wrap continuation in another Action before passing it to orig, to run code
        /// around the resumption.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCompleted(orig_OnCompleted orig, ref global::UnityEngine.BackgroundThreadAwaitable self, global::System.Action continuation);
        /// <summary>
        /// The constructor is modelled as a void call over a ref self, because the original fills
        /// in the instance through that reference rather than returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.BackgroundThreadAwaitable self, global::System.Threading.SynchronizationContext syncContext, int mainThreadId);
        /// <summary>
        /// syncContext and mainThreadId arrive exactly as the caller passed them. A hook may
        /// substitute either one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.BackgroundThreadAwaitable self, global::System.Threading.SynchronizationContext syncContext, int mainThreadId);
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// Mirrors the On class member for member, but its events take ILContext.Manipulator callbacks
    /// that rewrite the target's instructions instead of wrapping the call.
    /// </summary>
    public static class BackgroundThreadAwaitable
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument comes from the On class, so IL edits and detours of
                // this constructor share one delegate signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BackgroundThreadAwaitable.hook_ctor>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.SynchronizationContext), typeof(int)}, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that Modify received for the
                // edit to be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BackgroundThreadAwaitable.hook_ctor>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.SynchronizationContext), typeof(int)}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAwaiter
        {
            add
            {
                // Uses the same parameterless Instance lookup as the On GetAwaiter event, so both
                // kinds of hook land on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BackgroundThreadAwaitable.hook_GetAwaiter>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BackgroundThreadAwaitable.hook_GetAwaiter>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("GetAwaiter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetResult
        {
            add
            {
                // An IL edit here changes what runs when the awaiting method resumes, on every
                // await of this type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BackgroundThreadAwaitable.hook_GetResult>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("GetResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BackgroundThreadAwaitable.hook_GetResult>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("GetResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnCompleted
        {
            add
            {
                // The lookup keeps the System.Action parameter, matching the On event's target
                // overload exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BackgroundThreadAwaitable.hook_OnCompleted>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BackgroundThreadAwaitable.hook_OnCompleted>(typeof(global::UnityEngine.BackgroundThreadAwaitable).GetMethod("OnCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
        }
    }
}
