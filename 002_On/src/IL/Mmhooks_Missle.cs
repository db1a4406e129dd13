/*
 * Gives two ways to intercept the game's Missle type through MonoMod, plus hook events for
 * MissleSpawner. The IL.Missle events pass ILContext.Manipulator delegates to
 * HookEndpointManager.Modify so callers can rewrite a method's instructions. The On.Missle and
 * On.MissleSpawner events pass hook delegates to HookEndpointManager.Add so callers can wrap each
 * call. Every accessor resolves its target by reflection over public and non-public instance
 * members with an exact parameter list, and the matching remove accessor repeats that lookup for
 * Unmodify or Remove. Each hook receives an orig delegate and the instance, and decides whether
 * and when to call orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// These IL-side events mirror Missle's Awake, Start, FixedUpdate, Forward, OnCollisionEnter,
    /// Rotation and parameterless constructor. The same set appears as hook events in On.Missle
    /// below.
    /// </summary>
    public static class Missle
    {
        /// <summary>
        /// Subscribing registers a manipulator on the parameterless instance Awake. The empty
        /// Type[] excludes any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.Missle.hook_Awake>(typeof(global::Missle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Unmodify works only if it gets the same delegate instance that was subscribed, so
            // hold on to the manipulator you added.
            remove
            {
                HookEndpointManager.Unmodify<On.Missle.hook_Awake>(typeof(global::Missle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.Missle.hook_Start>(typeof(global::Missle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Missle.hook_Start>(typeof(global::Missle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is looked up with no parameters. An edit here changes the body on every
        /// call, for every Missle instance.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Missle.hook_FixedUpdate>(typeof(global::Missle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Missle.hook_FixedUpdate>(typeof(global::Missle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Forward is matched as a parameterless instance method. Its generic argument is the
        /// On-side hook_Forward type declared below.
        /// </summary>
        public static event ILContext.Manipulator Forward
        {
            add
            {
                HookEndpointManager.Modify<On.Missle.hook_Forward>(typeof(global::Missle).GetMethod("Forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Missle.hook_Forward>(typeof(global::Missle).GetMethod("Forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Only an instance OnCollisionEnter that takes exactly one UnityEngine.Collision matches.
        /// A parameterless variant would not be found, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter
        {
            add
            {
                HookEndpointManager.Modify<On.Missle.hook_OnCollisionEnter>(typeof(global::Missle).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Collision)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Missle.hook_OnCollisionEnter>(typeof(global::Missle).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Collision)
                }, null), value);
            }
        }

        /// <summary>
        /// Rotation is matched as a parameterless instance method, found whether public or
        /// non-public.
        /// </summary>
        public static event ILContext.Manipulator Rotation
        {
            add
            {
                HookEndpointManager.Modify<On.Missle.hook_Rotation>(typeof(global::Missle).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Missle.hook_Rotation>(typeof(global::Missle).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and no parameter types targets the parameterless instance
        /// constructor. Its IL includes the field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Missle.hook_ctor>(typeof(global::Missle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Missle.hook_ctor>(typeof(global::Missle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }


}


namespace On
{
    /// <summary>
    /// Inside this class, an unqualified Missle.hook_X or Missle.orig_X resolves to the nested
    /// delegates declared below. global::Missle is the game type whose methods are wrapped.
    /// </summary>
    public static class Missle
    {
        /// <summary>
        /// A hook added with += wraps Awake. When Awake runs, the hook receives orig and the
        /// instance, and the original body (or the next hook in the chain) runs only if the hook
        /// calls orig(self).
        /// </summary>
        public static event Missle.hook_Awake Awake
        {
            add
            {
                // Add's generic argument is the hook delegate type. Its shape must match the
                // target: orig first, then the instance, then the method's own parameters.
                HookEndpointManager.Add<Missle.hook_Awake>(typeof(global::Missle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove repeats the Awake lookup and needs the same hook delegate instance that
                // was added. Otherwise the detour stays in place.
                HookEndpointManager.Remove<Missle.hook_Awake>(typeof(global::Missle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This wraps the parameterless Start. A hook can run code before or after orig(self), or
        /// skip it.
        /// </summary>
        public static event Missle.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<Missle.hook_Start>(typeof(global::Missle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Missle.hook_Start>(typeof(global::Missle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This wraps FixedUpdate. A hook that returns without calling orig suppresses the whole
        /// original body for that call.
        /// </summary>
        public static event Missle.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<Missle.hook_FixedUpdate>(typeof(global::Missle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Missle.hook_FixedUpdate>(typeof(global::Missle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This wraps the parameterless Forward, with the same orig-and-self pattern as the other
        /// events.
        /// </summary>
        public static event Missle.hook_Forward Forward
        {
            add
            {
                HookEndpointManager.Add<Missle.hook_Forward>(typeof(global::Missle).GetMethod("Forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Missle.hook_Forward>(typeof(global::Missle).GetMethod("Forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the Collision argument after self and must pass it on, or substitute
        /// another, when it calls orig(self, other).
        /// </summary>
        public static event Missle.hook_OnCollisionEnter OnCollisionEnter
        {
            add
            {
                HookEndpointManager.Add<Missle.hook_OnCollisionEnter>(typeof(global::Missle).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Collision)
                }, null), value);
            }
            remove
            {
                // The removal lookup must again specify the single Collision parameter to resolve
                // the same method the hook was added to.
                HookEndpointManager.Remove<Missle.hook_OnCollisionEnter>(typeof(global::Missle).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Collision)
                }, null), value);
            }
        }

        /// <summary>
        /// This wraps the parameterless Rotation.
        /// </summary>
        public static event Missle.hook_Rotation Rotation
        {
            add
            {
                HookEndpointManager.Add<Missle.hook_Rotation>(typeof(global::Missle).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Missle.hook_Rotation>(typeof(global::Missle).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This wraps the parameterless instance constructor. Code placed after orig(self) sees the
        /// object with its field initializers and constructor body already run.
        /// </summary>
        public static event Missle.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<Missle.hook_ctor>(typeof(global::Missle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Missle.hook_ctor>(typeof(global::Missle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hook signatures take orig first, then the instance as self, then the target's own
        /// parameters. All of them return void to match the wrapped methods. EditorBrowsable(Never)
        /// hides them from IDE completion but leaves them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(Missle.orig_Awake orig, global::Missle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Missle.orig_FixedUpdate orig, global::Missle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Forward(Missle.orig_Forward orig, global::Missle self);

        /// <summary>
        /// This is the only Missle hook with an extra argument: the Collision is passed after self,
        /// matching the order of the target's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(Missle.orig_OnCollisionEnter orig, global::Missle self, Collision other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotation(Missle.orig_Rotation orig, global::Missle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(Missle.orig_Start orig, global::Missle self);

        /// <summary>
        /// The constructor hook has the same shape as a method hook; orig runs the constructor for
        /// the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Missle.orig_ctor orig, global::Missle self);

        /// <summary>
        /// orig delegates drop the orig argument and take the instance followed by the target's
        /// parameters. Calling one runs the next hook in the chain or, at the end of the chain, the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Missle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Missle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Forward(global::Missle self);

        /// <summary>
        /// This orig takes the Collision after self, so a hook can forward the argument it received
        /// or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::Missle self, Collision other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotation(global::Missle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Missle self);

        /// <summary>
        /// Calling orig_ctor from a hook runs the original constructor body on an instance that
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Missle self);
    }
}

namespace On
{
    /// <summary>
    /// These are hook events for the game's MissleSpawner: its Update, OnDrawGizmosSelected and
    /// parameterless constructor. They follow the same lookup and orig-then-self pattern as
    /// On.Missle.
    /// </summary>
    public static class MissleSpawner
    {
        /// <summary>
        /// This wraps the parameterless instance Update. Skipping orig(self) in the hook stops the
        /// original Update body from running for that call.
        /// </summary>
        public static event MissleSpawner.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<MissleSpawner.hook_Update>(typeof(global::MissleSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MissleSpawner.hook_Update>(typeof(global::MissleSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This wraps OnDrawGizmosSelected, found as a parameterless instance method whether public
        /// or non-public.
        /// </summary>
        public static event MissleSpawner.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Add<MissleSpawner.hook_OnDrawGizmosSelected>(typeof(global::MissleSpawner).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MissleSpawner.hook_OnDrawGizmosSelected>(typeof(global::MissleSpawner).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This wraps the parameterless instance constructor. Remove must receive the same hook
        /// instance that Add got.
        /// </summary>
        public static event MissleSpawner.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MissleSpawner.hook_ctor>(typeof(global::MissleSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MissleSpawner.hook_ctor>(typeof(global::MissleSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The MissleSpawner hooks take orig and then the instance, since none of the wrapped
        /// members has parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(MissleSpawner.orig_OnDrawGizmosSelected orig, global::MissleSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(MissleSpawner.orig_Update orig, global::MissleSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MissleSpawner.orig_ctor orig, global::MissleSpawner self);

        /// <summary>
        /// Each orig takes only the spawner instance; a hook calls it to continue into the next
        /// hook or the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::MissleSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MissleSpawner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MissleSpawner self);
    }


}
