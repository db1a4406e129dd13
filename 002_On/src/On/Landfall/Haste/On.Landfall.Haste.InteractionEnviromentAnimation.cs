/*
 * Provides hook points that wrap members of the target animation class and of its nested Anim
 * class: a subscriber's hook takes the place of the call and receives the original member as a
 * delegate. For each member there is a pair of delegates: orig_ takes the target instance as self
 * followed by the member's parameters, and hook_ puts orig first. The event's add finds the member
 * by reflection and passes it with the hook to HookEndpointManager.Add, and remove calls Remove.
 * The hook_ types are also the type arguments named by the IL-namespace manipulators.
 */
#pragma warning disable CS1591

namespace On.Landfall.Haste
{
    /// <summary>
    /// Has the same name as the target type, so the hook path mirrors the member being wrapped.
    /// </summary>
    public static class InteractionEnviromentAnimation
    {
        /// <summary>
        /// Stands for the original Start; the instance arrives as an explicit self argument because
        /// the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.InteractionEnviromentAnimation self);

        /// <summary>
        /// Takes orig first and then the same self; the hook decides whether and when orig(self)
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.InteractionEnviromentAnimation self);

        /// <summary>
        /// Adds a hook onto <see cref="global::Landfall.Haste.InteractionEnviromentAnimation.Start" />, which allows you to run code before or after the original method, or instead of it.
        /// </summary>
        public static event hook_Start Start {
            // Add resolves the parameterless instance Start at any access level and registers the
            // hook; every add repeats the reflection lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Remove repeats the identical lookup, so the hook is detached from the same method it
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Original PlayFirst, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFirst(global::Landfall.Haste.InteractionEnviromentAnimation self);

        /// <summary>
        /// A hook that never calls orig skips the body of PlayFirst for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFirst(orig_PlayFirst orig, global::Landfall.Haste.InteractionEnviromentAnimation self);

        /// <summary>
        /// Adds a hook onto <see cref="global::Landfall.Haste.InteractionEnviromentAnimation.PlayFirst" />, which allows you to run code before or after the original method, or instead of it.
        /// </summary>
        public static event hook_PlayFirst PlayFirst {
            // Registers against the parameterless instance PlayFirst; a PlayFirst overload with
            // arguments would not match Type.EmptyTypes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayFirst>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("PlayFirst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayFirst>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("PlayFirst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Original Play; anim is the Anim value the caller passed, and it reaches the original
        /// unchanged unless the hook passes another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Landfall.Haste.InteractionEnviromentAnimation self, global::Landfall.Haste.InteractionEnviromentAnimation.Anim anim);

        /// <summary>
        /// A hook may call orig(self, otherAnim) to play a different Anim, or pass anim through as
        /// it was received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Landfall.Haste.InteractionEnviromentAnimation self, global::Landfall.Haste.InteractionEnviromentAnimation.Anim anim);

        /// <summary>
        /// Adds a hook onto <see cref="global::Landfall.Haste.InteractionEnviromentAnimation.Play(global::Landfall.Haste.InteractionEnviromentAnimation.Anim)" />, which allows you to run code before or after the original method, or instead of it.
        /// </summary>
        public static event hook_Play Play {
            // The types array holding the nested Anim type selects Play(Anim) among any Play
            // overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Haste.InteractionEnviromentAnimation.Anim) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Haste.InteractionEnviromentAnimation.Anim) }, null), value);
        }

        /// <summary>
        /// Original StopPlaying, which returns an IEnumerator; seconds is the float the caller
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StopPlaying(global::Landfall.Haste.InteractionEnviromentAnimation self, float seconds);

        /// <summary>
        /// The hook must itself return an IEnumerator, and the caller gets whatever it returns:
        /// returning orig's result keeps the original sequence, while returning another enumerator
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StopPlaying(orig_StopPlaying orig, global::Landfall.Haste.InteractionEnviromentAnimation self, float seconds);

        /// <summary>
        /// Adds a hook onto <see cref="global::Landfall.Haste.InteractionEnviromentAnimation.StopPlaying(float)" />, which allows you to run code before or after the original method, or instead of it.
        /// </summary>
        public static event hook_StopPlaying StopPlaying {
            // The float entry matches the seconds parameter of both delegates, so the method found
            // has the shape the hook expects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPlaying>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPlaying>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetMethod("StopPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Original parameterless constructor as a delegate; self is the instance being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionEnviromentAnimation self);

        /// <summary>
        /// A hook that skips orig leaves the instance without its constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionEnviromentAnimation self);

        /// <summary>
        /// Adds a hook onto <see cref="global::Landfall.Haste.InteractionEnviromentAnimation.ctor()" />, which allows you to run code before or after the original method, or instead of it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and no parameter types finds only the parameterless
            // instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Nested class for the Anim type's own constructor hook, kept separate from the outer ctor
        /// event.
        /// </summary>
        public static class Anim
        {
            /// <summary>
            /// Original parameterless constructor of Anim; self is the Anim under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.InteractionEnviromentAnimation.Anim self);

            /// <summary>
            /// Has the same shape as the outer hook_ctor but is typed to Anim, so the two cannot be
            /// swapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionEnviromentAnimation.Anim self);

            /// <summary>
            /// Adds a hook onto <see cref="global::Landfall.Haste.InteractionEnviromentAnimation.Anim.ctor()" />, which allows you to run code before or after the original method, or instead of it.
            /// </summary>
            public static event hook_ctor ctor {
                // Looks up Anim's parameterless instance constructor on each add and registers the
                // hook against it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation.Anim).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Removal repeats the same lookup to detach the hook from Anim's constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionEnviromentAnimation.Anim).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

        }
    }
}
