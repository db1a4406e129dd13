/*
 * Exposes detour hooks and IL-editing hooks for methods and parameterless constructors of several
 * game types, as static events built on MonoMod's HookEndpointManager. Each target type gets a
 * class in namespace On, whose events take hook delegates that wrap the real method, and a class
 * with the same name in namespace IL, whose events take ILContext.Manipulator callbacks that
 * rewrite the method body. Every add and remove accessor finds its target by reflection at the
 * moment of the call, then passes that MethodBase and the subscriber's delegate to the manager.
 * These classes keep no fields, so all hook state lives in HookEndpointManager. A handler is
 * installed with += and detached with -= using the same delegate.
 */
namespace On {
    /// <summary>
    /// Hooks for RandomAnimatorAct cover Start, Update and the parameterless constructor. A handler
    /// receives orig and self, and it decides whether and when the real body runs by calling
    /// orig(self).
    /// </summary>
    public static class RandomAnimatorAct {
        /// <summary>
        /// Has the shape of the target Start, with the instance passed explicitly as self. Calling
        /// an orig_Start runs the rest of the hook chain, which ends in the real Start. The
        /// attribute only hides the delegate from editor completion and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomAnimatorAct self);
        
        /// <summary>
        /// This is the handler shape for Start. If a handler never calls orig, the original Start
        /// is skipped entirely. If it calls orig twice, the original runs twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomAnimatorAct self);
        
        /// <summary>
        /// An event with explicit accessors has no backing delegate list, so it cannot be raised
        /// from code. Its only uses are += and -=, and both go straight to the accessors below.
        /// </summary>
        public static event hook_Start Start
        {
            // Runs on +=. The target method is looked up afresh on every subscription, and nothing
            // is cached between calls.
            add
            {
                // With BindingFlags Public | NonPublic | Instance, Start is found whether it is
                // public or private, but static methods are skipped. The empty Type array matches
                // only an overload with no parameters, so a Start(int) overload would never be
                // chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            // Runs on -=. A lambda written again at the -= site is a new delegate, not the one
            // that was added. Keep the added delegate in a variable so it can be detached.
            remove
            {
                // Uses the same flags and the same empty parameter list as add, so removal
                // resolves the exact method the hook was installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// Follows the same pattern as Start, but for Update. A handler wrapping this runs on every
        /// call of Update, so any cost it adds is paid each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RandomAnimatorAct self);
        
        /// <summary>
        /// This is the handler shape for Update. Returning without calling orig suppresses the
        /// original Update for that call only; the next call enters the handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RandomAnimatorAct self);
        
        /// <summary>
        /// Subscribing attaches the handler to the parameterless instance Update of
        /// RandomAnimatorAct. Each += adds one more handler, so subscribing the same delegate twice
        /// wraps the method twice.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The lookup matches only the parameterless instance Update. A static Update, or
                // one that takes arguments, would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Passes the same handler given to -= together with the freshly resolved Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// Stands for the parameterless instance constructor, with self being the object under
        /// construction. Field initializers and the constructor body run only inside orig(self), so
        /// fields they set are not yet in place before orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomAnimatorAct self);
        
        /// <summary>
        /// A handler can run code before orig(self), on a still-uninitialized object, or after it,
        /// on a constructed one. Code that reads fields belongs after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomAnimatorAct self);
        
        /// <summary>
        /// Named ctor because a constructor has no method name to borrow. It is reached through
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance flags selects only the
                // parameterless instance constructor. It never selects the static initializer, and
                // it returns null when the type has no parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Detaches using the same constructor lookup as add, so the constructor resolved
                // matches the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

    }
}

namespace IL {
    /// <summary>
    /// These are the IL-level counterparts of On.RandomAnimatorAct. Instead of wrapping a call, a
    /// Manipulator receives an ILContext for the target method and edits its instructions.
    /// </summary>
    public static class RandomAnimatorAct {
        /// <summary>
        /// Modify is typed with On.RandomAnimatorAct.hook_Start, which ties the IL edit to the same
        /// Start that the On event of that name targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Passes the Manipulator with the method found by the same flags and empty
                // parameter list the On event uses. A detour on Start and an IL edit on Start
                // therefore address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomAnimatorAct.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Unmodify takes the same Manipulator instance that was added, so keep a reference
                // to it for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomAnimatorAct.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        /// <summary>
        /// IL edits to Update change the body that runs on every call. An edit that leaves the
        /// instruction stream invalid fails in the method itself, not in this accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Resolves Update the same way the On.RandomAnimatorAct.Update event does, with
                // hook_Update as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomAnimatorAct.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Reverses the Modify call above for the same Update and Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomAnimatorAct.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless constructor, which also contains any field
        /// initializers compiled into it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same GetConstructor lookup as On.RandomAnimatorAct.ctor, so a detour
                // and an IL edit on the constructor address the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomAnimatorAct.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Removes a constructor IL edit, found by the same parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomAnimatorAct.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorAct).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Hooks for RandomAnimatorSpeed cover only Start and the parameterless constructor; this type
    /// exposes no Update hook.
    /// </summary>
    public static class RandomAnimatorSpeed {
        /// <summary>
        /// Takes the RandomAnimatorSpeed instance as self, with no other parameters, matching a
        /// parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomAnimatorSpeed self);
        
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the remaining handlers and
        /// then the real Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomAnimatorSpeed self);
        
        /// <summary>
        /// Each += on this event installs one more wrapper around RandomAnimatorSpeed.Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Finds Start on RandomAnimatorSpeed whether it is public or private, restricted
                // to instance methods with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorSpeed).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // The lookup repeats add's lookup exactly, so -= reaches the same Start that +=
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorSpeed).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// self is the RandomAnimatorSpeed being built, and its initializers run only once
        /// orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomAnimatorSpeed self);
        
        /// <summary>
        /// Code placed after orig(self) sees the object after its constructor has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomAnimatorSpeed self);
        
        /// <summary>
        /// Hooks the parameterless instance constructor of RandomAnimatorSpeed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks only the constructor without
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Detaches the handler from the same parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

    }
}

namespace IL {
    /// <summary>
    /// IL editing for the same two members that On.RandomAnimatorSpeed covers, Start and the
    /// constructor.
    /// </summary>
    public static class RandomAnimatorSpeed {
        /// <summary>
        /// Modify is typed with On.RandomAnimatorSpeed.hook_Start, linking this edit to the
        /// matching Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Resolves the parameterless instance Start of RandomAnimatorSpeed and attaches
                // the Manipulator to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomAnimatorSpeed.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorSpeed).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Uses the same Manipulator delegate as the add to undo the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomAnimatorSpeed.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorSpeed).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the instructions of RandomAnimatorSpeed's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup matches On.RandomAnimatorSpeed.ctor, so both kinds of
                // hook land on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomAnimatorSpeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Unmodify reverses the edit for that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomAnimatorSpeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAnimatorSpeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Hooks for RandomAudioSourcePitch cover Start and the parameterless constructor, in the same
    /// shape as the other types.
    /// </summary>
    public static class RandomAudioSourcePitch {
        /// <summary>
        /// Matches a parameterless instance Start on RandomAudioSourcePitch, with the instance as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomAudioSourcePitch self);
        
        /// <summary>
        /// A handler may run code before or after orig(self), or leave it out to suppress the
        /// original Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomAudioSourcePitch self);
        
        /// <summary>
        /// Attaches handlers to RandomAudioSourcePitch.Start; several handlers can be subscribed at
        /// once.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Public and non-public instance methods are searched, and the empty Type array
                // excludes overloads that take arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAudioSourcePitch).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Finds Start again with identical criteria before handing the handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAudioSourcePitch).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// self is the RandomAudioSourcePitch under construction; its fields are set only inside
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomAudioSourcePitch self);
        
        /// <summary>
        /// Runs around the constructor, so code before orig sees default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomAudioSourcePitch self);
        
        /// <summary>
        /// Targets the parameterless instance constructor of RandomAudioSourcePitch.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor excludes static initializers because only the Instance flag is
                // set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAudioSourcePitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Detaches from the same constructor that add resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAudioSourcePitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

    }
}

namespace IL {
    /// <summary>
    /// These IL counterparts for RandomAudioSourcePitch edit the method bodies instead of wrapping
    /// them.
    /// </summary>
    public static class RandomAudioSourcePitch {
        /// <summary>
        /// The hook_Start type argument ties this edit to On.RandomAudioSourcePitch.Start's target
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The Manipulator is attached to the parameterless instance Start, resolved with
                // the same flags the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomAudioSourcePitch.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAudioSourcePitch).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Removing requires the same Manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomAudioSourcePitch.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomAudioSourcePitch).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor body of RandomAudioSourcePitch.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the constructor exactly as On.RandomAudioSourcePitch.ctor does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomAudioSourcePitch.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAudioSourcePitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Undoes the constructor edit made by the matching add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomAudioSourcePitch.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomAudioSourcePitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Hooks for RandomEnable cover Go, Start and the parameterless constructor. Go is the only
    /// hooked method in this document that takes an argument.
    /// </summary>
    public static class RandomEnable {
        /// <summary>
        /// Adds the System.Random parameter after self. A handler can pass on the random it
        /// received, or hand orig_Go a different Random instance to change what Go draws from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::RandomEnable self, global::System.Random random);
        
        /// <summary>
        /// Receives orig, self and random. Whatever Random is passed to orig is the one the
        /// original Go, and any later handlers, receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::RandomEnable self, global::System.Random random);
        
        /// <summary>
        /// Attaches handlers to RandomEnable.Go(System.Random).
        /// </summary>
        public static event hook_Go Go
        {
            add
            {
                // The Type array holds exactly typeof(System.Random), so only a Go overload with
                // that single parameter matches. Go() or Go(Random, int) would not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }
            remove
            {
                // Repeats the one-parameter lookup so that -= detaches from the same Go overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }
        }

        
        /// <summary>
        /// Matches a parameterless instance Start on RandomEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomEnable self);
        
        /// <summary>
        /// A handler wraps Start and controls whether the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomEnable self);
        
        /// <summary>
        /// Subscribing installs a detour on RandomEnable.Start; it is independent of any hook on
        /// Go.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The empty Type array means Start is matched only without parameters, unlike Go's
                // lookup above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Resolves the same parameterless Start for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// self is the RandomEnable under construction; initialization happens inside orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomEnable self);
        
        /// <summary>
        /// Code after orig(self) runs on the fully constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomEnable self);
        
        /// <summary>
        /// Hooks the parameterless instance constructor of RandomEnable.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Finds only a constructor with no parameters, among both public and non-public
                // ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Detaches from that same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

    }
}

namespace IL {
    /// <summary>
    /// IL-editing counterparts for RandomEnable's Go, Start and constructor.
    /// </summary>
    public static class RandomEnable {
        /// <summary>
        /// The hook_Go type argument carries Go's signature, including the Random parameter, into
        /// the Modify call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Go
        {
            add
            {
                // Resolves Go with the one-parameter Type array, the same lookup
                // On.RandomEnable.Go uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomEnable.hook_Go>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }
            remove
            {
                // Reverses the Go edit for the same Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomEnable.hook_Go>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless Start of RandomEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start is matched with an empty parameter list, separately from Go.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomEnable.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Removes the Start edit for the given Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomEnable.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor body, including compiled field initializers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup identical to On.RandomEnable.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomEnable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Undoes the constructor edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomEnable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomEnable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Hooks for RatingUI cover Start, Open, Close, IsOpen, OnDestroy and the parameterless
    /// constructor. The class offers no IL counterparts.
    /// </summary>
    public static class RatingUI {
        /// <summary>
        /// Matches a parameterless instance Start on RatingUI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RatingUI self);
        
        /// <summary>
        /// Wraps Start, and calling orig(self) runs the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RatingUI self);
        
        /// <summary>
        /// Attaches handlers to RatingUI.Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Looks up Start among public and non-public instance methods with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Removes the handler using an identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// Matches a parameterless instance Open on RatingUI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::RatingUI self);
        
        /// <summary>
        /// A handler that skips orig(self) keeps the original Open from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::RatingUI self);
        
        /// <summary>
        /// Every call to Open passes through the subscribed handlers first.
        /// </summary>
        public static event hook_Open Open
        {
            add
            {
                // Finds Open with no parameters, so an Open overload with arguments is not hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Detaches from the same parameterless Open.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// Matches a parameterless instance Close on RatingUI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::RatingUI self);
        
        /// <summary>
        /// A handler can run code around the original Close, or suppress it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::RatingUI self);
        
        /// <summary>
        /// Attaches handlers to RatingUI.Close; a hook on Open does not affect it.
        /// </summary>
        public static event hook_Close Close
        {
            add
            {
                // Resolves Close as a parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Removal resolves the same Close.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// Returns bool, so the matching hook must return one too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOpen(global::RatingUI self);
        
        /// <summary>
        /// The value a handler returns is what callers of IsOpen receive, whether it comes from
        /// orig(self) or is chosen by the handler. For example, returning false without calling
        /// orig reports RatingUI as closed while skipping the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOpen(orig_IsOpen orig, global::RatingUI self);
        
        /// <summary>
        /// Attaches handlers to the bool-returning IsOpen.
        /// </summary>
        public static event hook_IsOpen IsOpen
        {
            add
            {
                // Matches IsOpen only as a parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOpen>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("IsOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Detaches using the same IsOpen lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOpen>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("IsOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// Matches a parameterless instance OnDestroy on RatingUI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RatingUI self);
        
        /// <summary>
        /// A handler that skips orig(self) keeps OnDestroy's original cleanup from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RatingUI self);
        
        /// <summary>
        /// Attaches handlers to RatingUI.OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Resolves OnDestroy among public and non-public instance methods with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Removes the handler from the same OnDestroy.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        
        /// <summary>
        /// self is the RatingUI being constructed; its fields are set only inside orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RatingUI self);
        
        /// <summary>
        /// Code before orig(self) sees an object whose constructor has not run yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RatingUI self);
        
        /// <summary>
        /// Hooks the parameterless instance constructor of RatingUI.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag selects only the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Detaches the handler from that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RatingUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}
