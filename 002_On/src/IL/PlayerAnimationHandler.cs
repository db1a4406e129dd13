/*
 * Lets other code patch the instance methods and constructors of PlayerAnimationHandler,
 * PlayerDustVFX and PlayerLandingVFX at run time through MonoMod's HookEndpointManager. Each On
 * class exposes events whose accessors pass a hook delegate to HookEndpointManager.Add or Remove
 * for one target method. Each IL class does the same with ILContext.Manipulator callbacks through
 * Modify and Unmodify. Every accessor finds its target afresh by reflection from the method name,
 * instance binding with public or non-public access, and an exact parameter type list, so add and
 * remove resolve the same member. The IL events use the matching On hook delegate type as their
 * type argument, and the orig_ and hook_ delegate pairs spell out each target's signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Holds one manipulator event per hooked PlayerAnimationHandler member; each event stores
    /// nothing itself and forwards straight to HookEndpointManager, so subscribing with += installs
    /// the patch at once.
    /// </summary>
    public static class PlayerAnimationHandler {
        /// <summary>
        /// A manipulator added here receives the IL of Awake to edit, rather than wrapping calls to
        /// it as an On hook does.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The empty Type array selects only the parameterless Awake, and NonPublic lets a
            // private method be found; an overload that takes arguments or a static method of the
            // same name is not matched.
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_Awake>(typeof(global::PlayerAnimationHandler).GetMethod(@"Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Repeats the identical lookup, so Unmodify is given the same method that Modify was;
            // the manipulator passed with -= should be the same delegate that was added.
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_Awake>(typeof(global::PlayerAnimationHandler).GetMethod(@"Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance Start.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_Start>(typeof(global::PlayerAnimationHandler).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_Start>(typeof(global::PlayerAnimationHandler).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the Land overload that takes a PlayerCharacter, a LandingType and a bool, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator Land {
            // The parameter types must match Land's declared order and count exactly;
            // Land(PlayerCharacter, LandingType, bool) matches, but a two-argument Land or one
            // with the bool first would not. LandingType here has no global:: prefix, so it
            // resolves through the using directives at the top of the file.
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_Land>(typeof(global::PlayerAnimationHandler).GetMethod(@"Land", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::PlayerCharacter), typeof(LandingType), typeof(Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_Land>(typeof(global::PlayerAnimationHandler).GetMethod(@"Land", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::PlayerCharacter), typeof(LandingType), typeof(Boolean)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_Update>(typeof(global::PlayerAnimationHandler).GetMethod(@"Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_Update>(typeof(global::PlayerAnimationHandler).GetMethod(@"Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance Jump; a Jump overload with parameters would need its
        /// own event with a different Type array.
        /// </summary>
        public static event ILContext.Manipulator Jump {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_Jump>(typeof(global::PlayerAnimationHandler).GetMethod(@"Jump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_Jump>(typeof(global::PlayerAnimationHandler).GetMethod(@"Jump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance WallBounce.
        /// </summary>
        public static event ILContext.Manipulator WallBounce {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_WallBounce>(typeof(global::PlayerAnimationHandler).GetMethod(@"WallBounce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_WallBounce>(typeof(global::PlayerAnimationHandler).GetMethod(@"WallBounce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance Wave.
        /// </summary>
        public static event ILContext.Manipulator Wave {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_Wave>(typeof(global::PlayerAnimationHandler).GetMethod(@"Wave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_Wave>(typeof(global::PlayerAnimationHandler).GetMethod(@"Wave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets TakedamageAnim taking a float, a UnityEngine Transform and an EffectSource.
        /// </summary>
        public static event ILContext.Manipulator TakedamageAnim {
            // Single is the runtime name of C# float, so this matches TakedamageAnim(float,
            // Transform, EffectSource); Transform is qualified through global::UnityEngine, so no
            // using directive for UnityEngine is needed.
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_TakedamageAnim>(typeof(global::PlayerAnimationHandler).GetMethod(@"TakedamageAnim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single), typeof(global::UnityEngine.Transform), typeof(global::EffectSource)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_TakedamageAnim>(typeof(global::PlayerAnimationHandler).GetMethod(@"TakedamageAnim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single), typeof(global::UnityEngine.Transform), typeof(global::EffectSource)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_OnDestroy>(typeof(global::PlayerAnimationHandler).GetMethod(@"OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_OnDestroy>(typeof(global::PlayerAnimationHandler).GetMethod(@"OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the SetGrapple overload taking one UnityEngine Vector3.
        /// </summary>
        public static event ILContext.Manipulator SetGrapple {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_SetGrapple>(typeof(global::PlayerAnimationHandler).GetMethod(@"SetGrapple", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_SetGrapple>(typeof(global::PlayerAnimationHandler).GetMethod(@"SetGrapple", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Targets SetShardAnim(int); Int32 is the runtime name of C# int, so an overload taking
        /// long or float would not match.
        /// </summary>
        public static event ILContext.Manipulator SetShardAnim {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_SetShardAnim>(typeof(global::PlayerAnimationHandler).GetMethod(@"SetShardAnim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_SetShardAnim>(typeof(global::PlayerAnimationHandler).GetMethod(@"SetShardAnim", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
        }
        /// <summary>
        /// Targets SetConfidence(float), spelled here as Single.
        /// </summary>
        public static event ILContext.Manipulator SetConfidence {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_SetConfidence>(typeof(global::PlayerAnimationHandler).GetMethod(@"SetConfidence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_SetConfidence>(typeof(global::PlayerAnimationHandler).GetMethod(@"SetConfidence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Single)}, null), value);
        }
        /// <summary>
        /// Targets PlayAnimation(string); only the single-string overload is found.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimation {
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_PlayAnimation>(typeof(global::PlayerAnimationHandler).GetMethod(@"PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_PlayAnimation>(typeof(global::PlayerAnimationHandler).GetMethod(@"PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }
        /// <summary>
        /// Patches the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array and Instance binding selects the
            // parameterless instance constructor, which also runs field initializers; the static
            // type initializer is excluded because it is not an instance member.
            add => HookEndpointManager.Modify<On.PlayerAnimationHandler.hook_ctor>(typeof(global::PlayerAnimationHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerAnimationHandler.hook_ctor>(typeof(global::PlayerAnimationHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}



namespace
    On {
        /// <summary>
        /// Pairs each hookable PlayerDustVFX member with an event and an orig_/hook_ delegate pair;
        /// the events use the hook_ types, and each hook_ type takes its orig_ type as its first
        /// parameter.
        /// </summary>
        public static class PlayerDustVFX {
            #region Events

            /// <summary>
            /// A hook added here runs in place of Start and receives an orig_Start it can call to
            /// run the original body, or skip to suppress it.
            /// </summary>
            public static event hook_Start Start {
                add
                {
                    // Looks up the parameterless instance Start, public or not, and registers the
                    // hook with HookEndpointManager.Add under the hook_Start delegate type.
                    HookEndpointManager.Add<hook_Start>(typeof(global::PlayerDustVFX).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                remove
                {
                    // Uses the same lookup as add, so Remove targets the same method; pass the
                    // same hook delegate that was added.
                    HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerDustVFX).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks SurfaceChanged, whose single argument is a SurfaceTypeEnum; the hook gets that
            /// value after orig and self.
            /// </summary>
            public static event hook_SurfaceChanged SurfaceChanged {
                add
                {
                    // global::SurfaceTypeEnum is fully qualified here, and the same type must appear
                    // in hook_SurfaceChanged, or the delegate and the method signature will
                    // disagree.
                    HookEndpointManager.Add<hook_SurfaceChanged>(typeof(global::PlayerDustVFX).GetMethod(@"SurfaceChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SurfaceTypeEnum) }, null), value);
                }

                remove
                {
                    // The Type array here must stay identical to the one in add, or removal would
                    // look up a different method than the one the hook was added to.
                    HookEndpointManager.Remove<hook_SurfaceChanged>(typeof(global::PlayerDustVFX).GetMethod(@"SurfaceChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::SurfaceTypeEnum) }, null), value);
                }
            }
            /// <summary>
            /// A hook on Update wraps the parameterless instance Update and is handed orig_Update
            /// to call through.
            /// </summary>
            public static event hook_Update Update {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::PlayerDustVFX).GetMethod(@"Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerDustVFX).GetMethod(@"Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless instance constructor; the hook receives the instance being
            /// built as self, and calling orig runs the constructor body.
            /// </summary>
            public static event hook_ctor ctor {
                add
                {
                    // The empty Type array selects only the parameterless constructor, and
                    // Instance binding leaves out the static type initializer.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerDustVFX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerDustVFX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            #endregion
            #region Delegates

            /// <summary>
            /// The original Start as the hook sees it: the instance is passed explicitly as self
            /// because a delegate cannot carry an implicit this.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::PlayerDustVFX self);

            /// <summary>
            /// Signature every Start hook must have: orig first, then the instance. EditorBrowsable
            /// Never hides these delegate types from IntelliSense while leaving them public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::PlayerDustVFX self);

            /// <summary>
            /// Original SurfaceChanged with the instance first and its SurfaceTypeEnum argument
            /// second, mirroring the method's own parameter order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SurfaceChanged(global::PlayerDustVFX self, global::SurfaceTypeEnum setSurfaceType);

            /// <summary>
            /// SurfaceChanged hook shape: orig, then self, then setSurfaceType, which a hook can
            /// pass on to orig unchanged or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SurfaceChanged(orig_SurfaceChanged orig, global::PlayerDustVFX self, global::SurfaceTypeEnum setSurfaceType);

            /// <summary>
            /// Original Update as a delegate taking the instance explicitly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::PlayerDustVFX self);

            /// <summary>
            /// Update hook shape: orig followed by the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::PlayerDustVFX self);

            /// <summary>
            /// Constructor body as a delegate; self is the object already allocated, so calling it
            /// runs the initialization on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayerDustVFX self);

            /// <summary>
            /// Constructor hook shape: orig followed by the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayerDustVFX self);
            #endregion
        }
    }

namespace IL {
    /// <summary>
    /// IL-level counterpart of On.PlayerDustVFX: the same four targets, each found by the same
    /// lookup, but patched through Modify and Unmodify.
    /// </summary>
    public static class PlayerDustVFX {
        public static event ILContext.Manipulator Start {
            // Modify is keyed by On.PlayerDustVFX.hook_Start, the delegate type for the same Start
            // that the On class hooks.
            add => HookEndpointManager.Modify<On.PlayerDustVFX.hook_Start>(typeof(global::PlayerDustVFX).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerDustVFX.hook_Start>(typeof(global::PlayerDustVFX).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator SurfaceChanged {
            // This Type array must match the SurfaceChanged signature exactly, just as the On
            // lookup does, or a different method, or none, is found.
            add => HookEndpointManager.Modify<On.PlayerDustVFX.hook_SurfaceChanged>(typeof(global::PlayerDustVFX).GetMethod(@"SurfaceChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SurfaceTypeEnum)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerDustVFX.hook_SurfaceChanged>(typeof(global::PlayerDustVFX).GetMethod(@"SurfaceChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::SurfaceTypeEnum)}, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.PlayerDustVFX.hook_Update>(typeof(global::PlayerDustVFX).GetMethod(@"Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerDustVFX.hook_Update>(typeof(global::PlayerDustVFX).GetMethod(@"Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Gives a manipulator the IL of the parameterless instance constructor, found with the
            // same lookup the On ctor event uses.
            add => HookEndpointManager.Modify<On.PlayerDustVFX.hook_ctor>(typeof(global::PlayerDustVFX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerDustVFX.hook_ctor>(typeof(global::PlayerDustVFX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}


namespace
    On {
        /// <summary>
        /// Hook events and delegates for PlayerLandingVFX's Start, Landing and parameterless
        /// constructor, laid out the same way as On.PlayerDustVFX.
        /// </summary>
        public static class PlayerLandingVFX {
            #region Events

            /// <summary>
            /// A hook here runs in place of the parameterless instance Start and is handed
            /// orig_Start to call through.
            /// </summary>
            public static event hook_Start Start {
                add
                {
                    HookEndpointManager.Add<hook_Start>(typeof(global::PlayerLandingVFX).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerLandingVFX).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks Landing, which takes a PlayerCharacter, a LandingType and a bool; the hook
            /// sees those three after orig and self.
            /// </summary>
            public static event hook_Landing Landing {
                add
                {
                    // Parameter types are listed in Landing's declared order; bool and Boolean
                    // name the same type, so this lookup and the IL one resolve the same method.
                    HookEndpointManager.Add<hook_Landing>(typeof(global::PlayerLandingVFX).GetMethod(@"Landing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter), typeof(LandingType), typeof(bool) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Landing>(typeof(global::PlayerLandingVFX).GetMethod(@"Landing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter), typeof(LandingType), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Wraps PlayerLandingVFX's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerLandingVFX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerLandingVFX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            #endregion
            #region Delegates

            /// <summary>
            /// Original Start as a delegate taking the instance explicitly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::PlayerLandingVFX self);

            /// <summary>
            /// Start hook shape: orig first, then the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::PlayerLandingVFX self);

            /// <summary>
            /// Original Landing: the instance first, then the three arguments in declared order;
            /// the third argument is a bool named arg3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Landing(global::PlayerLandingVFX self, global::PlayerCharacter player, global::LandingType landingType, bool arg3);

            /// <summary>
            /// global::LandingType here must be the same type that the lookup resolves through its
            /// using directive. If two LandingType types were in scope, the delegate and the lookup
            /// would diverge.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Landing(orig_Landing orig, global::PlayerLandingVFX self, global::PlayerCharacter player, global::LandingType landingType, bool arg3);

            /// <summary>
            /// Constructor body as a delegate run on the already allocated instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayerLandingVFX self);

            /// <summary>
            /// Constructor hook shape: orig followed by the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayerLandingVFX self);
            #endregion
        }
    }

namespace IL {
    /// <summary>
    /// IL-level counterpart of On.PlayerLandingVFX, covering Start, Landing and the constructor
    /// with the same lookups.
    /// </summary>
    public static class PlayerLandingVFX {
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.PlayerLandingVFX.hook_Start>(typeof(global::PlayerLandingVFX).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerLandingVFX.hook_Start>(typeof(global::PlayerLandingVFX).GetMethod(@"Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Landing {
            // Finds Landing(PlayerCharacter, LandingType, bool) for Modify, keyed by
            // On.PlayerLandingVFX.hook_Landing; the type list must stay in step with the On
            // class's lookup so both patch the same overload.
            add => HookEndpointManager.Modify<On.PlayerLandingVFX.hook_Landing>(typeof(global::PlayerLandingVFX).GetMethod(@"Landing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::PlayerCharacter), typeof(LandingType), typeof(Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerLandingVFX.hook_Landing>(typeof(global::PlayerLandingVFX).GetMethod(@"Landing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::PlayerCharacter), typeof(LandingType), typeof(Boolean)}, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Modify and Unmodify both look up the parameterless instance constructor, so a
            // manipulator added here can be removed by passing the same delegate again.
            add => HookEndpointManager.Modify<On.PlayerLandingVFX.hook_ctor>(typeof(global::PlayerLandingVFX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayerLandingVFX.hook_ctor>(typeof(global::PlayerLandingVFX).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}
