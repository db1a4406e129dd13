/*
 * Lets callers hook or rewrite methods of the game's Portal and PortalBooster classes by
 * subscribing to static events. Each On event's add and remove find the target method by
 * reflection and register or unregister a detour delegate with MonoMod's HookEndpointManager. That
 * delegate takes the original as an extra first argument. Each IL event finds the same method and
 * instead registers an ILContext.Manipulator, which edits the method's IL body. Nothing is cached:
 * every subscribe and unsubscribe repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    /// <summary>
    /// Shadows global::Portal inside namespace On, which is why every reference to the real game
    /// type is written with global:: to avoid resolving to this class.
    /// </summary>
    public static class Portal
    {
        /// <summary>
        /// Signature of the original Awake as the hook sees it: the instance is passed explicitly
        /// as self because a delegate cannot carry an implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Portal self);
        /// <summary>
        /// A hook gets orig plus the same arguments. Calling orig(self) runs the original body, or
        /// the next hook registered on that method. Not calling it skips that body entirely.
        /// EditorBrowsable only hides the type from IntelliSense listings and does not stop its
        /// use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Portal self);
        /// <summary>
        /// Subscribe with Portal.Awake += handler. Unsubscribe with -= and the same delegate
        /// instance, because removal is keyed on the delegate passed in.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Public | NonPublic | Instance lets the lookup find a private Awake. The empty Type[]
            // matches only the overload with no parameters.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Portal).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the same lookup so it resolves the same MethodInfo that Add
            // registered against.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Portal).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Portal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Portal self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Portal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Portal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// TryEnter carries one PlayerCharacter argument, so orig and hook take it after self in
        /// the same order as the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryEnter(global::Portal self, global::PlayerCharacter player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryEnter(orig_TryEnter orig, global::Portal self, global::PlayerCharacter player);
        public static event hook_TryEnter TryEnter
        {
            // The type array { PlayerCharacter } pins the exact overload. If a same-named method
            // with other parameters existed, it would not be matched.
            add => HookEndpointManager.Add<hook_TryEnter>(typeof(global::Portal).GetMethod("TryEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryEnter>(typeof(global::Portal).GetMethod("TryEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySfx(global::Portal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySfx(orig_PlaySfx orig, global::Portal self);
        public static event hook_PlaySfx PlaySfx
        {
            add => HookEndpointManager.Add<hook_PlaySfx>(typeof(global::Portal).GetMethod("PlaySfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlaySfx>(typeof(global::Portal).GetMethod("PlaySfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of Portal rather than a named method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Portal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Portal self);
        public static event hook_ctor ctor
        {
            // GetConstructor takes the same flags and parameter-type array as GetMethod, so the
            // empty Type[] picks the no-argument constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Portal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Portal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Counterpart to On.Portal with the same event names. Each event here edits a method's IL
    /// instead of wrapping the call.
    /// </summary>
    public static class Portal
    {
        /// <summary>
        /// A Manipulator receives an ILContext for the target method. Subscribing lets it rewrite
        /// instructions in place.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Modify is keyed by the On hook delegate type for the same method, which ties the IL
            // edit to that target's signature.
            add => HookEndpointManager.Modify<On.Portal.hook_Awake>(typeof(global::Portal).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Portal.hook_Awake>(typeof(global::Portal).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Portal.hook_Update>(typeof(global::Portal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Portal.hook_Update>(typeof(global::Portal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator TryEnter
        {
            // Uses the same single-PlayerCharacter type array as the On.TryEnter event, so both
            // kinds of hook land on one overload.
            add => HookEndpointManager.Modify<On.Portal.hook_TryEnter>(typeof(global::Portal).GetMethod("TryEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Portal.hook_TryEnter>(typeof(global::Portal).GetMethod("TryEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        }
        public static event ILContext.Manipulator PlaySfx
        {
            add => HookEndpointManager.Modify<On.Portal.hook_PlaySfx>(typeof(global::Portal).GetMethod("PlaySfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Portal.hook_PlaySfx>(typeof(global::Portal).GetMethod("PlaySfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // IL edits to the constructor go through GetConstructor with an empty parameter list,
            // as in On.Portal.ctor.
            add => HookEndpointManager.Modify<On.Portal.hook_ctor>(typeof(global::Portal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Portal.hook_ctor>(typeof(global::Portal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Same pattern as On.Portal, applied to PortalBooster, with one named method and its
    /// parameterless constructor.
    /// </summary>
    public static class PortalBooster
    {
        /// <summary>
        /// OnTriggerStay receives the UnityEngine.Collider it is touching, so the hook sees the
        /// other collider as well as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::PortalBooster self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::PortalBooster self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerStay OnTriggerStay
        {
            // The parameter array names global::UnityEngine.Collider. A lookup without it would
            // look for a parameterless OnTriggerStay instead.
            add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::PortalBooster).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::PortalBooster).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PortalBooster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PortalBooster self);
        /// <summary>
        /// Constructor hook for PortalBooster. A handler must call orig(self) for the original
        /// constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PortalBooster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PortalBooster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart for PortalBooster, mirroring the events in On.PortalBooster.
    /// </summary>
    public static class PortalBooster
    {
        /// <summary>
        /// Rewrites OnTriggerStay's body via a Manipulator, found with the same Collider-typed
        /// lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerStay
        {
            add => HookEndpointManager.Modify<On.PortalBooster.hook_OnTriggerStay>(typeof(global::PortalBooster).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PortalBooster.hook_OnTriggerStay>(typeof(global::PortalBooster).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // Unmodify in the remove accessor needs the same Manipulator instance that was added,
            // just as Remove does for On hooks.
            add => HookEndpointManager.Modify<On.PortalBooster.hook_ctor>(typeof(global::PortalBooster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.PortalBooster.hook_ctor>(typeof(global::PortalBooster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
