/*
 * Lets other code run its own logic around, or rewrite the instruction stream of, chosen instance
 * methods and parameterless constructors of the game types FindSpline, FollowLocalPlayer,
 * Follow_Target, Follow_Target_OnGround, ForceTutorial and ForestBossTeir, using MonoMod's
 * HookEndpointManager. Each target type gets a static class in namespace On, whose events take
 * wrapper delegates that receive the original call as an orig delegate, and most also get a class
 * in namespace IL, whose events take ILContext manipulators. Subscribing with += finds the target
 * member by reflection and registers the handler; -= finds the same member again and unregisters
 * it. No state is kept here; all bookkeeping lives in HookEndpointManager.
 */
namespace On {
	/// <summary>
	/// Holds the wrapper hook events for FindSpline; the global:: prefix is needed because this
	/// static class shares the short name FindSpline with the game type it targets.
	/// </summary>
	public static class FindSpline {

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense lists, though it stays
        /// public and usable. A handler gets orig, self and random, and must call orig(self,
        /// random) itself if the original DoLevelGenInit body should still run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoLevelGenInit(orig_DoLevelGenInit orig, global::FindSpline self, global::System.Random random);
        /// <summary>
        /// Subscribing wraps FindSpline.DoLevelGenInit(Random); unsubscribing must pass the same
        /// delegate instance that was added, or nothing matching it is found to remove.
        /// </summary>
        public static event hook_DoLevelGenInit DoLevelGenInit {
            // GetMethod is given the binding flags and an exact parameter list of one
            // System.Random, so only the instance overload with that single parameter is chosen,
            // whether public or private; a static method of that name would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoLevelGenInit>(typeof(global::FindSpline).GetMethod("DoLevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), (global::System.Delegate)value);
            // Resolves the member with exactly the same name, flags and parameter types as the add
            // accessor, so both reach the same MethodBase; changing one lookup without the other
            // would leave a handler that can never be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoLevelGenInit>(typeof(global::FindSpline).GetMethod("DoLevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Signature for PostGen wrappers: the handler may inspect or replace random before passing
        /// it to orig, or skip orig to suppress the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostGen(orig_PostGen orig, global::FindSpline self, global::System.Random random);
        /// <summary>
        /// Wraps FindSpline.PostGen(Random), resolved by the same single-Random parameter filter
        /// used for DoLevelGenInit.
        /// </summary>
        public static event hook_PostGen PostGen {
            // The cast to System.Delegate matches the parameter type that HookEndpointManager.Add
            // accepts; the generic argument hook_PostGen fixes the expected delegate shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostGen>(typeof(global::FindSpline).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostGen>(typeof(global::FindSpline).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Constructor wrappers take only orig and self; self already exists when the handler runs,
        /// and calling orig(self) runs the constructor body, including C# field initializers, which
        /// the handler can precede or follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FindSpline self);
        /// <summary>
        /// Wraps the parameterless instance constructor of FindSpline.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects only the constructor that takes no
            // arguments; any overload with parameters is outside this event's reach.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FindSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FindSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Shape of the call that a DoLevelGenInit handler receives as orig; invoking it continues
        /// to the next registered wrapper or to the method's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoLevelGenInit(global::FindSpline self, global::System.Random random);

        /// <summary>
        /// Shape of the orig call passed into PostGen handlers, taking the instance and the Random
        /// to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostGen(global::FindSpline self, global::System.Random random);

        /// <summary>
        /// Shape of the orig call passed into constructor handlers; it takes only the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FindSpline self);
    }
}

namespace IL {
	/// <summary>
	/// Holds IL manipulator events for the same FindSpline members as On.FindSpline, edited in
	/// place instead of wrapped.
	/// </summary>
	public static class FindSpline {

        /// <summary>
        /// A manipulator added here receives an ILContext for DoLevelGenInit(Random) and can
        /// insert, remove or change instructions in its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoLevelGenInit {
            // Modify reuses On.FindSpline.hook_DoLevelGenInit only as a type argument; the value
            // passed is an ILContext.Manipulator, not a wrapper, and the method lookup matches the
            // On event's exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FindSpline.hook_DoLevelGenInit>(typeof(global::FindSpline).GetMethod("DoLevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), (global::System.Delegate)value);
            // Unmodify needs the same manipulator instance given to Modify, and the same member
            // lookup, to find and drop it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FindSpline.hook_DoLevelGenInit>(typeof(global::FindSpline).GetMethod("DoLevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the instructions of FindSpline.PostGen(Random), the member that
        /// On.FindSpline.PostGen wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PostGen {
            // The lookup filters are copied from On.FindSpline.PostGen so both events target one
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FindSpline.hook_PostGen>(typeof(global::FindSpline).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FindSpline.hook_PostGen>(typeof(global::FindSpline).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the instructions of FindSpline's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Empty Type array again picks only the no-argument constructor, matching
            // On.FindSpline.ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FindSpline.hook_ctor>(typeof(global::FindSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FindSpline.hook_ctor>(typeof(global::FindSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}

namespace On {
	/// <summary>
	/// Wrapper hook events for FollowLocalPlayer's LateUpdate method and its parameterless
	/// constructor.
	/// </summary>
	public static class FollowLocalPlayer {

        /// <summary>
        /// LateUpdate takes no arguments, so a handler gets just orig and self; skipping orig(self)
        /// stops the original LateUpdate body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::FollowLocalPlayer self);
        /// <summary>
        /// Wraps FollowLocalPlayer.LateUpdate().
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            // The empty Type array restricts the lookup to a LateUpdate overload with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::FollowLocalPlayer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // Uses the identical lookup as add so the handler is removed from the same method it
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::FollowLocalPlayer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Handler shape for wrapping FollowLocalPlayer's no-argument constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FollowLocalPlayer self);
        /// <summary>
        /// Wraps the parameterless constructor of FollowLocalPlayer.
        /// </summary>
        public static event hook_ctor ctor {
            // Public and NonPublic flags let a private or protected constructor match as well as a
            // public one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FollowLocalPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FollowLocalPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Call shape handed to LateUpdate handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::FollowLocalPlayer self);

        /// <summary>
        /// Call shape handed to FollowLocalPlayer constructor handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FollowLocalPlayer self);
    }
}

namespace IL {
	/// <summary>
	/// IL manipulator events for FollowLocalPlayer, targeting the same members as
	/// On.FollowLocalPlayer.
	/// </summary>
	public static class FollowLocalPlayer {

        /// <summary>
        /// Lets a manipulator rewrite the body of FollowLocalPlayer.LateUpdate().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate {
            // Type argument is the On wrapper delegate type; the lookup matches
            // On.FollowLocalPlayer.LateUpdate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FollowLocalPlayer.hook_LateUpdate>(typeof(global::FollowLocalPlayer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FollowLocalPlayer.hook_LateUpdate>(typeof(global::FollowLocalPlayer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Lets a manipulator rewrite FollowLocalPlayer's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Same constructor lookup as On.FollowLocalPlayer.ctor, so wrapper and IL edits apply
            // to one constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FollowLocalPlayer.hook_ctor>(typeof(global::FollowLocalPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FollowLocalPlayer.hook_ctor>(typeof(global::FollowLocalPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}

namespace On {
	/// <summary>
	/// Wrapper hook events for Follow_Target's Update method and parameterless constructor.
	/// </summary>
	public static class Follow_Target {

        /// <summary>
        /// An Update handler receives orig and self and decides whether the original Update runs,
        /// and whether before or after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Follow_Target self);
        /// <summary>
        /// Wraps Follow_Target.Update().
        /// </summary>
        public static event hook_Update Update {
            // Matches only a no-parameter instance Update, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Follow_Target).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Follow_Target).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Handler shape for Follow_Target's no-argument constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Follow_Target self);
        /// <summary>
        /// Wraps Follow_Target's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Follow_Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Follow_Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Call shape handed to Follow_Target Update handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Follow_Target self);

        /// <summary>
        /// Call shape handed to Follow_Target constructor handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Follow_Target self);
    }
}

namespace IL {
	/// <summary>
	/// IL manipulator events for Follow_Target, mirroring On.Follow_Target.
	/// </summary>
	public static class Follow_Target {

        /// <summary>
        /// Lets a manipulator rewrite the body of Follow_Target.Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Lookup is kept identical to On.Follow_Target.Update so both kinds of hook share one
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Follow_Target.hook_Update>(typeof(global::Follow_Target).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Follow_Target.hook_Update>(typeof(global::Follow_Target).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Lets a manipulator rewrite Follow_Target's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Follow_Target.hook_ctor>(typeof(global::Follow_Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Follow_Target.hook_ctor>(typeof(global::Follow_Target).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}

namespace On {
	/// <summary>
	/// Wrapper hook events for Follow_Target_OnGround's Update method and parameterless
	/// constructor; these are separate from Follow_Target's and hook a different type.
	/// </summary>
	public static class Follow_Target_OnGround {

        /// <summary>
        /// Handler shape for Follow_Target_OnGround.Update: orig plus the instance, no other
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Follow_Target_OnGround self);
        /// <summary>
        /// Wraps Follow_Target_OnGround.Update(), not Follow_Target.Update.
        /// </summary>
        public static event hook_Update Update {
            // typeof(global::Follow_Target_OnGround) fixes the declaring type, so a same-named
            // Update elsewhere is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Follow_Target_OnGround).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Follow_Target_OnGround).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Handler shape for Follow_Target_OnGround's no-argument constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Follow_Target_OnGround self);
        /// <summary>
        /// Wraps Follow_Target_OnGround's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Follow_Target_OnGround).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Follow_Target_OnGround).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Call shape handed to Follow_Target_OnGround Update handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Follow_Target_OnGround self);

        /// <summary>
        /// Call shape handed to Follow_Target_OnGround constructor handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Follow_Target_OnGround self);
    }
}

namespace IL {
	/// <summary>
	/// IL manipulator events for Follow_Target_OnGround, mirroring its On class.
	/// </summary>
	public static class Follow_Target_OnGround {

        /// <summary>
        /// Lets a manipulator rewrite Follow_Target_OnGround.Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Follow_Target_OnGround.hook_Update>(typeof(global::Follow_Target_OnGround).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Follow_Target_OnGround.hook_Update>(typeof(global::Follow_Target_OnGround).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Lets a manipulator rewrite Follow_Target_OnGround's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Follow_Target_OnGround.hook_ctor>(typeof(global::Follow_Target_OnGround).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Follow_Target_OnGround.hook_ctor>(typeof(global::Follow_Target_OnGround).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}

namespace On {
	/// <summary>
	/// Wrapper hook events for ForceTutorial's Start and Update methods and its parameterless
	/// constructor.
	/// </summary>
	public static class ForceTutorial {

        /// <summary>
        /// Start handler shape; skipping orig(self) prevents ForceTutorial's own Start body from
        /// running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ForceTutorial self);
        /// <summary>
        /// Wraps ForceTutorial.Start().
        /// </summary>
        public static event hook_Start Start {
            // Empty Type array restricts the match to a Start with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ForceTutorial).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ForceTutorial).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Update handler shape for ForceTutorial, separate from the Start hook so each method can
        /// be wrapped on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ForceTutorial self);
        /// <summary>
        /// Wraps ForceTutorial.Update().
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ForceTutorial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ForceTutorial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Handler shape for ForceTutorial's no-argument constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ForceTutorial self);
        /// <summary>
        /// Wraps ForceTutorial's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ForceTutorial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ForceTutorial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Call shape handed to ForceTutorial Start handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ForceTutorial self);

        /// <summary>
        /// Call shape handed to ForceTutorial Update handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ForceTutorial self);

        /// <summary>
        /// Call shape handed to ForceTutorial constructor handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ForceTutorial self);
    }
}

namespace IL {
	/// <summary>
	/// IL manipulator events for ForceTutorial's Start, Update and parameterless constructor.
	/// </summary>
	public static class ForceTutorial {

        /// <summary>
        /// Lets a manipulator rewrite ForceTutorial.Start().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // The On.ForceTutorial.hook_Start type argument and the lookup both match the
            // On.ForceTutorial.Start event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceTutorial.hook_Start>(typeof(global::ForceTutorial).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceTutorial.hook_Start>(typeof(global::ForceTutorial).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Lets a manipulator rewrite ForceTutorial.Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceTutorial.hook_Update>(typeof(global::ForceTutorial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceTutorial.hook_Update>(typeof(global::ForceTutorial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Lets a manipulator rewrite ForceTutorial's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ForceTutorial.hook_ctor>(typeof(global::ForceTutorial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ForceTutorial.hook_ctor>(typeof(global::ForceTutorial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}

namespace On {
	/// <summary>
	/// Wrapper hook events for ForestBossTeir's Start method and parameterless constructor; the
	/// type name is used exactly as the game declares it.
	/// </summary>
	public static class ForestBossTeir {

        /// <summary>
        /// Start handler shape for ForestBossTeir: orig plus the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ForestBossTeir self);
        /// <summary>
        /// Wraps ForestBossTeir.Start().
        /// </summary>
        public static event hook_Start Start {
            // Matches only an instance Start with no parameters, public or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ForestBossTeir).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ForestBossTeir).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Handler shape for ForestBossTeir's no-argument constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ForestBossTeir self);
        /// <summary>
        /// Wraps ForestBossTeir's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Empty Type array selects only the constructor without arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ForestBossTeir).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ForestBossTeir).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Call shape handed to ForestBossTeir Start handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ForestBossTeir self);

        /// <summary>
        /// Call shape handed to ForestBossTeir constructor handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ForestBossTeir self);
    }
}
