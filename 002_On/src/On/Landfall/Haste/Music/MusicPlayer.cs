/*
 * Exposes methods and constructors of the game's MusicPlayer type, and the parameterless
 * constructor of its nested MusicTracker type, as static events that install MonoMod hooks. Each
 * target gets an orig_ delegate with the target's own signature, where instance members take the
 * object first as self, and a hook_ delegate that takes that orig plus the same arguments.
 * Subscribing to an event finds the target by reflection and passes the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. A handler wraps
 * the real body: calling orig runs the rest of the chain and the original, and the handler's
 * return value is what the caller receives.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

#pragma warning disable CS0067

namespace On.Landfall.Haste.Music {
    public static partial class MusicPlayer {
        public static partial class MusicTracker {
            // Public event for `System.Void Landfall.Haste.Music.MusicPlayer/MusicTracker::.ctor()`
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.Music.MusicPlayer.MusicTracker self);
            /// <summary>
            /// Tracker constructor handlers get an instance that is already allocated. Calling orig
            /// runs the constructor on it, so code placed before that call sees the object before
            /// the constructor body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Music.MusicPlayer.MusicTracker self);
            /// <summary>
            /// MusicTracker and MusicPlayer both declare an event named ctor. The enclosing class
            /// tells them apart: MusicPlayer.MusicTracker.ctor hooks the tracker, and
            /// MusicPlayer.ctor hooks the player.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or not. The lookup is done again on every add and is not
                // cached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlayer.MusicTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal repeats the add lookup so it detaches from the same constructor.
                // Unsubscribe with the same handler instance that was added, because a separately
                // written lambda with the same body is a different delegate.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlayer.MusicTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::Awake()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// Awake is a Unity message that the engine calls itself. A handler wraps that call, so
        /// code placed after orig(self) sees whatever the original Awake set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.Music.MusicPlayer self);
        public static event hook_Awake Awake {
            // Instance flags with a zero-length Type array pick the parameterless Awake, whether
            // it is declared public or private. GetMethod returns null if MusicPlayer has no such
            // method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The flags and Type array here must stay identical to those in add, so that removal
            // targets the same method that was hooked.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::ChangePlaylist(Landfall.Haste.Music.MusicPlaylist,System.Int32,System.Boolean)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangePlaylist(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, int trackId, bool forcePlay);
        /// <summary>
        /// Handlers see the playlist, track id and forcePlay flag before the original does, and may
        /// forward different values. For example, orig(self, newPlaylist, 0, true) requests track
        /// id 0 with forcePlay set, whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangePlaylist(orig_ChangePlaylist orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, int trackId, bool forcePlay);
        /// <summary>
        /// Handlers chain: each orig leads further down the chain and finally to the original. A
        /// handler that never calls orig cuts off the original and every hook beneath it.
        /// </summary>
        public static event hook_ChangePlaylist ChangePlaylist {
            // The Type array { MusicPlaylist, int, bool } must list the declared parameter types
            // in order. GetMethod uses it to choose this overload, and a mismatch makes it return
            // null.
            add => HookEndpointManager.Add<hook_ChangePlaylist>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ChangePlaylist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangePlaylist>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ChangePlaylist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist), typeof(int), typeof(bool) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::ClearRandom()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRandom(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// The delegate takes only orig and self because ClearRandom has no parameters and returns
        /// nothing. A handler can run code before or after the original, or replace it by not
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRandom(orig_ClearRandom orig, global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// Subscribing here installs a hook on ClearRandom only; no other method in this class is
        /// affected.
        /// </summary>
        public static event hook_ClearRandom ClearRandom {
            // The lookup uses instance flags with an empty parameter list, so a static method
            // named ClearRandom would not be found.
            add => HookEndpointManager.Add<hook_ClearRandom>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ClearRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearRandom>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ClearRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::ClearRandomOnNextChange()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRandomOnNextChange(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// This has the same shape as the ClearRandom hook but a separate target. Subscribing to
        /// one of the two events installs nothing on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRandomOnNextChange(orig_ClearRandomOnNextChange orig, global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// ClearRandomOnNextChange gets its own hook entry through this event, independent of the
        /// ClearRandom event above.
        /// </summary>
        public static event hook_ClearRandomOnNextChange ClearRandomOnNextChange {
            // Name, instance flags and an empty Type array together identify the target. Renaming
            // the method in the game type makes this lookup return null.
            add => HookEndpointManager.Add<hook_ClearRandomOnNextChange>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ClearRandomOnNextChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearRandomOnNextChange>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("ClearRandomOnNextChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Public event for `System.Single Landfall.Haste.Music.MusicPlayer::EaseInCubic(System.Single,System.Single,System.Single)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseInCubic(float start, float end, float value);
        /// <summary>
        /// orig_EaseInCubic has no self parameter because EaseInCubic is static. Handlers receive
        /// only start, end and value, and return the float the caller will use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseInCubic(orig_EaseInCubic orig, float start, float end, float value);
        /// <summary>
        /// The target is static, so one hook changes the result for every caller at once, not for a
        /// single MusicPlayer instance.
        /// </summary>
        public static event hook_EaseInCubic EaseInCubic {
            // BindingFlags.Static is used here instead of Instance. With Instance, GetMethod would
            // not find this static method and would return null.
            add => HookEndpointManager.Add<hook_EaseInCubic>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EaseInCubic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EaseInCubic>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EaseInCubic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        // Public event for `System.Single Landfall.Haste.Music.MusicPlayer::EaseOutExpo(System.Single,System.Single,System.Single)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseOutExpo(float start, float end, float value);
        /// <summary>
        /// A handler that returns orig(start, end, value) changes nothing. One that returns end
        /// directly gives every caller of EaseOutExpo the end value, whatever value is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseOutExpo(orig_EaseOutExpo orig, float start, float end, float value);
        /// <summary>
        /// Static target: the hook applies to all calls of EaseOutExpo, from any MusicPlayer or
        /// elsewhere.
        /// </summary>
        public static event hook_EaseOutExpo EaseOutExpo {
            // Static flags plus the three-float Type array choose the EaseOutExpo(float, float,
            // float) overload specifically.
            add => HookEndpointManager.Add<hook_EaseOutExpo>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EaseOutExpo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EaseOutExpo>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EaseOutExpo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        // Public event for `System.Single Landfall.Haste.Music.MusicPlayer::Easing(System.Single,System.Single,System.Single)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Easing(float start, float end, float value);
        /// <summary>
        /// Easing has the same (start, end, value) signature as the two ease functions above, but
        /// it is a distinct method and needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Easing(orig_Easing orig, float start, float end, float value);
        /// <summary>
        /// Because it is static, handlers for Easing also receive no instance to inspect; they see
        /// only the three floats.
        /// </summary>
        public static event hook_Easing Easing {
            // The lookup is by name, so the Type array { float, float, float } is what separates
            // this from any other Easing overload.
            add => HookEndpointManager.Add<hook_Easing>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Easing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Easing>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Easing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::EndOfFade(Landfall.Haste.Music.MusicPlaylist/MusicPlaylistTrack)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndOfFade(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack newTrack);
        /// <summary>
        /// The new track arrives as the nested MusicPlaylist.MusicPlaylistTrack type, matching the
        /// Type array in the lookup below. A handler may pass a different track to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndOfFade(orig_EndOfFade orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack newTrack);
        /// <summary>
        /// EndOfFade gets its own hook here; hooking the fade coroutines does not cover it.
        /// </summary>
        public static event hook_EndOfFade EndOfFade {
            // typeof on the nested type MusicPlaylist.MusicPlaylistTrack must match the parameter
            // exactly, or GetMethod returns null.
            add => HookEndpointManager.Add<hook_EndOfFade>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EndOfFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndOfFade>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("EndOfFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack) }, null), value);
        }

        // Public event for `System.Collections.IEnumerator Landfall.Haste.Music.MusicPlayer::FadeOut(System.Single)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeOut(global::Landfall.Haste.Music.MusicPlayer self, float fadeTime);
        /// <summary>
        /// The handler wraps only the call that returns the IEnumerator. Any work the enumerator
        /// does as it is advanced happens after the handler has returned, so code placed after orig
        /// runs before that work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeOut(orig_FadeOut orig, global::Landfall.Haste.Music.MusicPlayer self, float fadeTime);
        /// <summary>
        /// To act on each step, iterate the IEnumerator returned by orig inside your own iterator
        /// and yield its items onward. Returning a different IEnumerator replaces what the caller
        /// advances.
        /// </summary>
        public static event hook_FadeOut FadeOut {
            // The single float in the Type array matches the fadeTime parameter.
            add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeOut>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::FadeOutCurrentMusic(System.Single)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeOutCurrentMusic(global::Landfall.Haste.Music.MusicPlayer self, float fadeTime);
        /// <summary>
        /// This takes the same fadeTime float as FadeOut but returns void. The two are separate
        /// targets, and hooking one does not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeOutCurrentMusic(orig_FadeOutCurrentMusic orig, global::Landfall.Haste.Music.MusicPlayer self, float fadeTime);
        /// <summary>
        /// Since the target returns void, a handler's only effect on the caller comes through side
        /// effects or through the arguments it forwards to orig.
        /// </summary>
        public static event hook_FadeOutCurrentMusic FadeOutCurrentMusic {
            add => HookEndpointManager.Add<hook_FadeOutCurrentMusic>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("FadeOutCurrentMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeOutCurrentMusic>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("FadeOutCurrentMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::InitRandomAndPlay(Landfall.Haste.Music.MusicPlaylist)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitRandomAndPlay(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist);
        /// <summary>
        /// Receives the playlist about to be used. Passing a different MusicPlaylist to orig
        /// substitutes it for the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitRandomAndPlay(orig_InitRandomAndPlay orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist);
        public static event hook_InitRandomAndPlay InitRandomAndPlay {
            // The Type array holds just MusicPlaylist, matching the single newPlaylist parameter.
            add => HookEndpointManager.Add<hook_InitRandomAndPlay>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("InitRandomAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitRandomAndPlay>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("InitRandomAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::InitReferences()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitReferences(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// InitReferences has no parameters or result, so a handler can only add work around it or
        /// suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitReferences(orig_InitReferences orig, global::Landfall.Haste.Music.MusicPlayer self);
        public static event hook_InitReferences InitReferences {
            // Instance flags and an empty Type array select the parameterless instance method.
            add => HookEndpointManager.Add<hook_InitReferences>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("InitReferences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitReferences>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("InitReferences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::LateUpdate()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// LateUpdate is a Unity message that runs once per frame, after the Update calls for
        /// enabled components. A handler here runs just as often, so costly work adds to every
        /// frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// Hooking LateUpdate wraps the outer method. The two functions declared inside it have
        /// their own events further below.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Although GetWantedMixerGroup is declared inside LateUpdate, it is reached through the
        /// instance as self, matching the Instance flags used below. It has no other parameters and
        /// returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWantedMixerGroup(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// A handler may return any int instead of orig(self), and that value replaces the one the
        /// original method computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWantedMixerGroup(orig_GetWantedMixerGroup orig, global::Landfall.Haste.Music.MusicPlayer self);
        // This is a local function: `System.Int32 Landfall.Haste.Music.MusicPlayer::<LateUpdate>g__GetWantedMixerGroup|40_1()`
        public static event hook_GetWantedMixerGroup GetWantedMixerGroup {
            // The target is found by its exact metadata name string, including the angle brackets,
            // the g__ marker and the |40_1 suffix. That string must match the member in the game
            // assembly exactly, or GetMethod returns null.
            add => HookEndpointManager.Add<hook_GetWantedMixerGroup>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("<LateUpdate>g__GetWantedMixerGroup|40_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal uses the same name string, so any change to the name must be made in both
            // accessors.
            remove => HookEndpointManager.Remove<hook_GetWantedMixerGroup>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("<LateUpdate>g__GetWantedMixerGroup|40_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The delegate takes self plus the muffledReason string. Like GetWantedMixerGroup, it is
        /// reached through the instance even though it is declared inside LateUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogMuffledReason(global::Landfall.Haste.Music.MusicPlayer self, string muffledReason);
        /// <summary>
        /// A handler can forward a different string to orig, or skip orig to suppress the call for
        /// this reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogMuffledReason(orig_LogMuffledReason orig, global::Landfall.Haste.Music.MusicPlayer self, string muffledReason);
        // This is a local function: `System.Void Landfall.Haste.Music.MusicPlayer::<LateUpdate>g__LogMuffledReason|40_0(System.String)`
        public static event hook_LogMuffledReason LogMuffledReason {
            // The suffix |40_0 differs from GetWantedMixerGroup's |40_1. Each name string picks
            // out a different method, and the Type array { string } must match this method's
            // single parameter.
            add => HookEndpointManager.Add<hook_LogMuffledReason>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("<LateUpdate>g__LogMuffledReason|40_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LogMuffledReason>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("<LateUpdate>g__LogMuffledReason|40_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::LoopToggle(System.Boolean)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoopToggle(global::Landfall.Haste.Music.MusicPlayer self, bool state);
        /// <summary>
        /// The bool state is passed through as given. A handler can invert it, for example
        /// orig(self, !state), so a caller asking for true reaches the original as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoopToggle(orig_LoopToggle orig, global::Landfall.Haste.Music.MusicPlayer self, bool state);
        public static event hook_LoopToggle LoopToggle {
            // The Type array holds one bool, matching the LoopToggle(bool) signature.
            add => HookEndpointManager.Add<hook_LoopToggle>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("LoopToggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoopToggle>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("LoopToggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::PlayNextSong(Landfall.Haste.Music.MusicPlaylist,UnityEngine.AudioClip,System.Single)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayNextSong(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, global::UnityEngine.AudioClip clip, float fadeTime);
        /// <summary>
        /// Handlers get the playlist, the AudioClip and the fade time. Forwarding a different clip
        /// or fade time to orig changes what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayNextSong(orig_PlayNextSong orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, global::UnityEngine.AudioClip clip, float fadeTime);
        public static event hook_PlayNextSong PlayNextSong {
            // UnityEngine.AudioClip appears in the Type array, so resolving this target needs the
            // Unity engine assembly loaded alongside the game's.
            add => HookEndpointManager.Add<hook_PlayNextSong>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("PlayNextSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist), typeof(global::UnityEngine.AudioClip), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayNextSong>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("PlayNextSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist), typeof(global::UnityEngine.AudioClip), typeof(float) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::SetLevelDeath(System.Boolean)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLevelDeath(global::Landfall.Haste.Music.MusicPlayer self, bool b);
        /// <summary>
        /// The single bool is named b in the target. Whatever a handler forwards to orig is what
        /// the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLevelDeath(orig_SetLevelDeath orig, global::Landfall.Haste.Music.MusicPlayer self, bool b);
        public static event hook_SetLevelDeath SetLevelDeath {
            // Instance flags with { bool } select SetLevelDeath(bool).
            add => HookEndpointManager.Add<hook_SetLevelDeath>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SetLevelDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLevelDeath>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SetLevelDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::Start()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// Start is a Unity message that runs after Awake, before the component's first frame
        /// update. Hooks on both events therefore run in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.Music.MusicPlayer self);
        public static event hook_Start Start {
            // Parameterless instance lookup, like Awake above.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::StopPlaying()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPlaying(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// StopPlaying takes no arguments. Skipping orig in a handler leaves the original body
        /// unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPlaying(orig_StopPlaying orig, global::Landfall.Haste.Music.MusicPlayer self);
        public static event hook_StopPlaying StopPlaying {
            // Empty Type array: only the parameterless StopPlaying overload is hooked.
            add => HookEndpointManager.Add<hook_StopPlaying>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopPlaying>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Public event for `System.Collections.IEnumerator Landfall.Haste.Music.MusicPlayer::SwitchMixBus(Landfall.Haste.Music.MusicPlayer/MixerGroupMode,System.Single)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SwitchMixBus(global::Landfall.Haste.Music.MusicPlayer self, int busTarget, float fadeTime);
        /// <summary>
        /// The delegates carry the mode as an int, while the lookup below names
        /// MusicPlayer.MixerGroupMode. A handler therefore sees the numeric value and can cast it
        /// to MixerGroupMode to compare against named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SwitchMixBus(orig_SwitchMixBus orig, global::Landfall.Haste.Music.MusicPlayer self, int busTarget, float fadeTime);
        /// <summary>
        /// SwitchMixBus returns an IEnumerator too, so the advice on wrapping FadeOut's enumerator
        /// applies here as well.
        /// </summary>
        public static event hook_SwitchMixBus SwitchMixBus {
            // The Type array lists the enum type MixerGroupMode, not int, because it must match
            // the declared parameter types of the target.
            add => HookEndpointManager.Add<hook_SwitchMixBus>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SwitchMixBus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlayer.MixerGroupMode), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchMixBus>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SwitchMixBus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlayer.MixerGroupMode), typeof(float) }, null), value);
        }

        // Public event for `System.Collections.IEnumerator Landfall.Haste.Music.MusicPlayer::SwitchSong(UnityEngine.AudioClip,System.Single,System.Single,Landfall.Haste.Music.MusicPlaylist,SFX_Instance)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SwitchSong(global::Landfall.Haste.Music.MusicPlayer self, global::UnityEngine.AudioClip newClip, float fadeTime, float startTime, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, global::SFX_Instance sfxInstance);
        /// <summary>
        /// Handlers receive the new clip, fade time, start time, playlist and an SFX_Instance.
        /// Changing startTime before calling orig alters where the original is asked to begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SwitchSong(orig_SwitchSong orig, global::Landfall.Haste.Music.MusicPlayer self, global::UnityEngine.AudioClip newClip, float fadeTime, float startTime, global::Landfall.Haste.Music.MusicPlaylist newPlaylist, global::SFX_Instance sfxInstance);
        public static event hook_SwitchSong SwitchSong {
            // SFX_Instance is written with global::, so it resolves from the global namespace
            // rather than from Landfall.Haste.Music. Five types in this exact order select the
            // overload.
            add => HookEndpointManager.Add<hook_SwitchSong>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SwitchSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip), typeof(float), typeof(float), typeof(global::Landfall.Haste.Music.MusicPlaylist), typeof(global::SFX_Instance) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchSong>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("SwitchSong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip), typeof(float), typeof(float), typeof(global::Landfall.Haste.Music.MusicPlaylist), typeof(global::SFX_Instance) }, null), value);
        }

        // Public event for `System.Single Landfall.Haste.Music.MusicPlayer::TransitionPointPercent(Landfall.Haste.Music.MusicPlayer/MusicTracker,System.Int32,System.Int32)`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_TransitionPointPercent(global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlayer.MusicTracker tracker, int trackID, int transitionPointId);
        /// <summary>
        /// Handlers receive a MusicTracker and two int ids, and return the float the caller gets.
        /// Scaling orig's value, for example orig(self, tracker, trackID, transitionPointId) *
        /// 0.5f, turns a result of 0.8 into 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_TransitionPointPercent(orig_TransitionPointPercent orig, global::Landfall.Haste.Music.MusicPlayer self, global::Landfall.Haste.Music.MusicPlayer.MusicTracker tracker, int trackID, int transitionPointId);
        /// <summary>
        /// Hooking this changes only the returned percentage. The tracker object itself is passed
        /// through untouched unless a handler modifies it.
        /// </summary>
        public static event hook_TransitionPointPercent TransitionPointPercent {
            // The Type array starts with the nested MusicPlayer.MusicTracker type, followed by the
            // two ints.
            add => HookEndpointManager.Add<hook_TransitionPointPercent>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("TransitionPointPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlayer.MusicTracker), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TransitionPointPercent>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("TransitionPointPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlayer.MusicTracker), typeof(int), typeof(int) }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::Update()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// Update is a Unity message called once per frame for an enabled component, so this
        /// handler runs every frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// The Update and LateUpdate events are separate: wrapping one does not affect the other.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Public event for `System.Void Landfall.Haste.Music.MusicPlayer::.ctor()`
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Music.MusicPlayer self);
        /// <summary>
        /// This delegate has the same names as the MusicTracker ctor delegates above, but its
        /// orig_ctor takes a MusicPlayer. The enclosing class decides which one a reference
        /// resolves to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Music.MusicPlayer self);
        public static event hook_ctor ctor {
            // The parameterless instance constructor of MusicPlayer is selected here, public or
            // not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.Music.MusicPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
