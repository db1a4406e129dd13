/*
 * Lets other code attach detours and IL rewrites to instance methods and parameterless
 * constructors of several game classes by subscribing to static events. Each On static class pairs
 * an event per target member with two delegate shapes: orig_X, the call into the original with the
 * instance passed explicitly as self, and hook_X, which receives that orig delegate first so a
 * handler can run code before, after or instead of it. The add and remove accessors find the
 * target by reflection and pass it, with the subscriber, to MonoMod's HookEndpointManager, which
 * applies or withdraws the change when the subscription happens. The IL static classes expose the
 * same members as events taking ILContext.Manipulator callbacks, routed through Modify and
 * Unmodify with the matching On hook_X type as the type argument.
 */
namespace On.Landfall.Haste
{
    /// <summary>
    /// Holds no fields. Every event has custom add and remove accessors and no backing delegate, so
    /// the only operations are += and -=, and no code can raise these events.
    /// </summary>
    public static class AbilityUnlockScreen
    {
        /// <summary>
        /// Subscribing hooks the Setup overload that takes exactly one InteractionCharacter. A
        /// handler calls orig(self, character) to run the original body; a handler that never calls
        /// orig keeps that body from running for that call.
        /// </summary>
        public static event global::On.Landfall.Haste.AbilityUnlockScreen.hook_Setup Setup
        {
            // Runs on every +=. The reflection lookup is repeated each time rather than cached, so
            // subscribing many handlers repeats the same GetMethod search.
            add
            {
                // The flags combine Public and NonPublic with Instance only, so a private instance
                // Setup is found but a static one is not. The binder and modifier arguments are
                // null, and the Type array picks the overload by its exact parameter types.
                // GetMethod returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AbilityUnlockScreen.hook_Setup>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            // Removal takes the resolved method and the delegate being removed, so -= must be
            // given the same delegate that was added for the matching hook to be withdrawn.
            remove
            {
                // This lookup repeats the add-side reflection call word for word. If the target
                // signature changes, both copies must change together, or removal would resolve a
                // different member than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AbilityUnlockScreen.hook_Setup>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// Targets Unlock with no parameters. The empty Type array matches only the parameterless
        /// overload, not every method named Unlock.
        /// </summary>
        public static event global::On.Landfall.Haste.AbilityUnlockScreen.hook_Unlock Unlock
        {
            add
            {
                // The same flag set as Setup applies, so Unlock may be private. DeclaredOnly is
                // absent, so a matching public or protected instance method inherited from a base
                // class could also be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AbilityUnlockScreen.hook_Unlock>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AbilityUnlockScreen.hook_Unlock>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Cancel uses the same empty parameter list as Unlock. A hook_Cancel handler therefore
        /// receives only orig and self and continues with orig(self).
        /// </summary>
        public static event global::On.Landfall.Haste.AbilityUnlockScreen.hook_Cancel Cancel
        {
            add
            {
                // The lookup is by name plus an empty signature, so renaming Cancel or giving it a
                // parameter makes this lookup stop matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AbilityUnlockScreen.hook_Cancel>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AbilityUnlockScreen.hook_Cancel>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks OpenTutorial, another parameterless instance method. Each subscribed handler is
        /// handed the orig delegate it must invoke to continue into the original.
        /// </summary>
        public static event global::On.Landfall.Haste.AbilityUnlockScreen.hook_OpenTutorial OpenTutorial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AbilityUnlockScreen.hook_OpenTutorial>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("OpenTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AbilityUnlockScreen.hook_OpenTutorial>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("OpenTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Despite the name, this event targets the instance constructor that takes no arguments,
        /// located with GetConstructor rather than GetMethod. A handler runs when such an instance
        /// is constructed and must call orig(self) for the constructor body, including any field
        /// initialisers compiled into it, to execute.
        /// </summary>
        public static event global::On.Landfall.Haste.AbilityUnlockScreen.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name argument. With Instance in the flags, only instance
                // constructors are searched, so a static type initialiser is never selected here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AbilityUnlockScreen.hook_ctor>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AbilityUnlockScreen.hook_ctor>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never. orig_Setup is the shape of
        /// the continuation a hook invokes; the delegate is not bound to an object, so the instance
        /// travels as the first argument, self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Landfall.Haste.AbilityUnlockScreen self, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Continuation for Unlock: only the instance is passed, and calling it runs the original
        /// Unlock on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unlock(global::Landfall.Haste.AbilityUnlockScreen self);

        /// <summary>
        /// Continuation for Cancel, taking the instance as its only argument in the same way as
        /// orig_Unlock.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::Landfall.Haste.AbilityUnlockScreen self);

        /// <summary>
        /// Continuation for OpenTutorial. A handler may call it zero times, once, or several times,
        /// and each call runs the original body again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenTutorial(global::Landfall.Haste.AbilityUnlockScreen self);

        /// <summary>
        /// Continuation for the constructor hook. It receives an already allocated instance as self
        /// rather than returning a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.AbilityUnlockScreen self);

        /// <summary>
        /// Handler shape for the Setup event: orig comes first, followed by the same arguments the
        /// original receives. A handler can therefore forward a different InteractionCharacter, for
        /// example, by calling orig(self, other) instead of orig(self, character).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(global::On.Landfall.Haste.AbilityUnlockScreen.orig_Setup orig, global::Landfall.Haste.AbilityUnlockScreen self, global::Landfall.Haste.InteractionCharacter character);

        /// <summary>
        /// Handler shape for Unlock. Because the return type is void, a handler has no result to
        /// replace and can only add, change or suppress work around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unlock(global::On.Landfall.Haste.AbilityUnlockScreen.orig_Unlock orig, global::Landfall.Haste.AbilityUnlockScreen self);

        /// <summary>
        /// Handler shape for Cancel, with the same orig-then-self order used by every hook delegate
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cancel(global::On.Landfall.Haste.AbilityUnlockScreen.orig_Cancel orig, global::Landfall.Haste.AbilityUnlockScreen self);

        /// <summary>
        /// Handler shape for OpenTutorial. self is the instance the original was invoked on, so a
        /// handler can inspect or alter its state before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenTutorial(global::On.Landfall.Haste.AbilityUnlockScreen.orig_OpenTutorial orig, global::Landfall.Haste.AbilityUnlockScreen self);

        /// <summary>
        /// Handler shape for the constructor hook. Code placed before orig(self) runs before the
        /// constructor body, and code placed after it sees the object once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.AbilityUnlockScreen.orig_ctor orig, global::Landfall.Haste.AbilityUnlockScreen self);
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// Same pattern applied to CameraShakeEvent, covering its PlayEvent method and its
    /// parameterless constructor.
    /// </summary>
    public static class CameraShakeEvent
    {
        /// <summary>
        /// Hooks the PlayEvent overload whose single parameter is an Interaction. A handler
        /// receives that interaction and passes it, or a replacement, on to orig.
        /// </summary>
        public static event global::On.Landfall.Haste.CameraShakeEvent.hook_PlayEvent PlayEvent
        {
            add
            {
                // The signature array holds typeof(Interaction), so an overload with any other
                // parameter list is ignored by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.CameraShakeEvent.hook_PlayEvent>(typeof(global::Landfall.Haste.CameraShakeEvent).GetMethod("PlayEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) }, null), value);
            }
            remove
            {
                // Withdraws the hook on the same PlayEvent overload; the lookup here must stay in
                // step with the one in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.CameraShakeEvent.hook_PlayEvent>(typeof(global::Landfall.Haste.CameraShakeEvent).GetMethod("PlayEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for CameraShakeEvent, resolved through GetConstructor with an empty
        /// signature just as for AbilityUnlockScreen.
        /// </summary>
        public static event global::On.Landfall.Haste.CameraShakeEvent.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.CameraShakeEvent.hook_ctor>(typeof(global::Landfall.Haste.CameraShakeEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.CameraShakeEvent.hook_ctor>(typeof(global::Landfall.Haste.CameraShakeEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Continuation for PlayEvent; its parameters are ordered as the instance, then the
        /// interaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayEvent(global::Landfall.Haste.CameraShakeEvent self, global::Landfall.Haste.Interaction interaction);

        /// <summary>
        /// Continuation for the CameraShakeEvent constructor, taking the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CameraShakeEvent self);

        /// <summary>
        /// Handler shape for PlayEvent. Leaving orig uncalled skips the original PlayEvent body for
        /// that interaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayEvent(global::On.Landfall.Haste.CameraShakeEvent.orig_PlayEvent orig, global::Landfall.Haste.CameraShakeEvent self, global::Landfall.Haste.Interaction interaction);

        /// <summary>
        /// Handler shape for the CameraShakeEvent constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.CameraShakeEvent.orig_ctor orig, global::Landfall.Haste.CameraShakeEvent self);
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// Same pattern for CharacterTweener, covering Awake, PlayTween and the parameterless
    /// constructor.
    /// </summary>
    public static class CharacterTweener
    {
        /// <summary>
        /// Awake is found like any other instance method, public or not. The hook runs whenever the
        /// original would have been invoked, whatever the caller.
        /// </summary>
        public static event global::On.Landfall.Haste.CharacterTweener.hook_Awake Awake
        {
            add
            {
                // An empty signature array is used here, so only a parameterless Awake matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.CharacterTweener.hook_Awake>(typeof(global::Landfall.Haste.CharacterTweener).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.CharacterTweener.hook_Awake>(typeof(global::Landfall.Haste.CharacterTweener).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the nested CharacterTweener.Tween, so this lookup depends on that
        /// nested type keeping its name and enclosing class.
        /// </summary>
        public static event global::On.Landfall.Haste.CharacterTweener.hook_PlayTween PlayTween
        {
            add
            {
                // Because the type is matched exactly, an overload taking a base or derived type
                // of Tween would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.CharacterTweener.hook_PlayTween>(typeof(global::Landfall.Haste.CharacterTweener).GetMethod("PlayTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.CharacterTweener.Tween) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.CharacterTweener.hook_PlayTween>(typeof(global::Landfall.Haste.CharacterTweener).GetMethod("PlayTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.CharacterTweener.Tween) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for CharacterTweener, resolved the same way as the other constructor
        /// events.
        /// </summary>
        public static event global::On.Landfall.Haste.CharacterTweener.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.CharacterTweener.hook_ctor>(typeof(global::Landfall.Haste.CharacterTweener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.CharacterTweener.hook_ctor>(typeof(global::Landfall.Haste.CharacterTweener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Continuation for Awake, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.CharacterTweener self);

        /// <summary>
        /// Continuation for PlayTween. The tween argument is forwarded as given, so a handler can
        /// substitute a different Tween before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayTween(global::Landfall.Haste.CharacterTweener self, global::Landfall.Haste.CharacterTweener.Tween tween);

        /// <summary>
        /// Continuation for the CharacterTweener constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.CharacterTweener self);

        /// <summary>
        /// Handler shape for Awake, receiving orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.Landfall.Haste.CharacterTweener.orig_Awake orig, global::Landfall.Haste.CharacterTweener self);

        /// <summary>
        /// Handler shape for PlayTween, receiving orig, the instance and the tween being played.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayTween(global::On.Landfall.Haste.CharacterTweener.orig_PlayTween orig, global::Landfall.Haste.CharacterTweener self, global::Landfall.Haste.CharacterTweener.Tween tween);

        /// <summary>
        /// Handler shape for the CharacterTweener constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.CharacterTweener.orig_ctor orig, global::Landfall.Haste.CharacterTweener self);
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// Same pattern for DisableOnInteraction, covering the paired Disable and Enable methods and
    /// the parameterless constructor.
    /// </summary>
    public static class DisableOnInteraction
    {
        /// <summary>
        /// Hooks the parameterless Disable. Its hook is independent of the Enable hook below, so
        /// one can be hooked without the other.
        /// </summary>
        public static event global::On.Landfall.Haste.DisableOnInteraction.hook_Disable Disable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.DisableOnInteraction.hook_Disable>(typeof(global::Landfall.Haste.DisableOnInteraction).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.DisableOnInteraction.hook_Disable>(typeof(global::Landfall.Haste.DisableOnInteraction).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Enable, resolved by its own name and an empty signature.
        /// </summary>
        public static event global::On.Landfall.Haste.DisableOnInteraction.hook_Enable Enable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.DisableOnInteraction.hook_Enable>(typeof(global::Landfall.Haste.DisableOnInteraction).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.DisableOnInteraction.hook_Enable>(typeof(global::Landfall.Haste.DisableOnInteraction).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for DisableOnInteraction, found with GetConstructor.
        /// </summary>
        public static event global::On.Landfall.Haste.DisableOnInteraction.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.DisableOnInteraction.hook_ctor>(typeof(global::Landfall.Haste.DisableOnInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.DisableOnInteraction.hook_ctor>(typeof(global::Landfall.Haste.DisableOnInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Continuation for Disable, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::Landfall.Haste.DisableOnInteraction self);

        /// <summary>
        /// Continuation for Enable, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::Landfall.Haste.DisableOnInteraction self);

        /// <summary>
        /// Continuation for the DisableOnInteraction constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.DisableOnInteraction self);

        /// <summary>
        /// Handler shape for Disable. A handler that returns without calling orig leaves the
        /// original Disable body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(global::On.Landfall.Haste.DisableOnInteraction.orig_Disable orig, global::Landfall.Haste.DisableOnInteraction self);

        /// <summary>
        /// Handler shape for Enable, with the same orig-then-self order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(global::On.Landfall.Haste.DisableOnInteraction.orig_Enable orig, global::Landfall.Haste.DisableOnInteraction self);

        /// <summary>
        /// Handler shape for the DisableOnInteraction constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.DisableOnInteraction.orig_ctor orig, global::Landfall.Haste.DisableOnInteraction self);
    }
}

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL counterpart for AbilityUnlockScreen. Each event takes an ILContext.Manipulator, which is
    /// given the target method's body to rewrite rather than wrapping calls to it.
    /// </summary>
    public static class AbilityUnlockScreen
    {
        /// <summary>
        /// Targets the same Setup overload, with one InteractionCharacter parameter, that the On
        /// event resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Setup
        {
            add
            {
                // Modify takes the On hook_Setup type as its type argument and the manipulator as
                // its value. Subscribing here is separate from subscribing to the On.Setup event,
                // and both may be used on the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.AbilityUnlockScreen.hook_Setup>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove
            {
                // Unmodify receives the same lookup and the manipulator being removed, so -= needs
                // the same manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.AbilityUnlockScreen.hook_Setup>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless Unlock, selected by the empty signature array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unlock
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.AbilityUnlockScreen.hook_Unlock>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.AbilityUnlockScreen.hook_Unlock>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless Cancel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cancel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.AbilityUnlockScreen.hook_Cancel>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.AbilityUnlockScreen.hook_Cancel>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless OpenTutorial.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenTutorial
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.AbilityUnlockScreen.hook_OpenTutorial>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("OpenTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.AbilityUnlockScreen.hook_OpenTutorial>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetMethod("OpenTutorial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless instance constructor. A manipulator here edits the
        /// constructor body itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor, as the On ctor event does, with hook_ctor as the type
                // argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.AbilityUnlockScreen.hook_ctor>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.AbilityUnlockScreen.hook_ctor>(typeof(global::Landfall.Haste.AbilityUnlockScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL counterpart for CameraShakeEvent, covering PlayEvent and the parameterless constructor.
    /// </summary>
    public static class CameraShakeEvent
    {
        /// <summary>
        /// Targets the PlayEvent overload with one Interaction parameter, matching the On event's
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayEvent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CameraShakeEvent.hook_PlayEvent>(typeof(global::Landfall.Haste.CameraShakeEvent).GetMethod("PlayEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CameraShakeEvent.hook_PlayEvent>(typeof(global::Landfall.Haste.CameraShakeEvent).GetMethod("PlayEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) }, null), value);
            }
        }

        /// <summary>
        /// IL access to the CameraShakeEvent parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CameraShakeEvent.hook_ctor>(typeof(global::Landfall.Haste.CameraShakeEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CameraShakeEvent.hook_ctor>(typeof(global::Landfall.Haste.CameraShakeEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL counterpart for CharacterTweener, covering Awake, PlayTween and the parameterless
    /// constructor.
    /// </summary>
    public static class CharacterTweener
    {
        /// <summary>
        /// IL access to the parameterless Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CharacterTweener.hook_Awake>(typeof(global::Landfall.Haste.CharacterTweener).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CharacterTweener.hook_Awake>(typeof(global::Landfall.Haste.CharacterTweener).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL access to PlayTween, selected by its single nested Tween parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayTween
        {
            add
            {
                // This lookup must keep the same parameter array as the On PlayTween event so that
                // both resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CharacterTweener.hook_PlayTween>(typeof(global::Landfall.Haste.CharacterTweener).GetMethod("PlayTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.CharacterTweener.Tween) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CharacterTweener.hook_PlayTween>(typeof(global::Landfall.Haste.CharacterTweener).GetMethod("PlayTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.CharacterTweener.Tween) }, null), value);
            }
        }

        /// <summary>
        /// IL access to the CharacterTweener parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is CharacterTweener.hook_ctor, and the target is found through
                // GetConstructor with an empty signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.CharacterTweener.hook_ctor>(typeof(global::Landfall.Haste.CharacterTweener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.CharacterTweener.hook_ctor>(typeof(global::Landfall.Haste.CharacterTweener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
