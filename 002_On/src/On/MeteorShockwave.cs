/*
 * Exposes the Awake, Update, InitMeteorShockwave, Impact and FixStartPos instance methods and the
 * parameterless constructor of global::MeteorShockwave as static events for patching at runtime.
 * The On class pairs each target with two delegates: an orig delegate of the target's signature,
 * and a hook delegate that also receives that orig callback. Subscribing passes the handler to
 * MonoMod's HookEndpointManager.Add, which detours the method so the handler runs in its place.
 * The IL class exposes the same targets as ILContext.Manipulator events that rewrite the method
 * body through Modify and Unmodify. Nothing is cached here: each add or remove looks the target up
 * again by reflection.
 */
namespace On
{
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per target member. The class has no fields,
    /// so every registration lives inside HookEndpointManager and none is kept here.
    /// </summary>
    public static class MeteorShockwave
    {
        /// <summary>
        /// Signature of the untouched Awake as a hook sees it: calling it with self runs the
        /// original body for that instance. EditorBrowsable Never keeps this type out of IDE
        /// completion lists while leaving it usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MeteorShockwave self);

        /// <summary>
        /// A handler of this shape replaces Awake for every instance. It decides whether and when
        /// to call orig, and a handler that never calls orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MeteorShockwave self);

        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance. A fresh
        /// lambda with identical code is a different delegate and will not remove the earlier
        /// detour.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The lookup combines Public and NonPublic with Instance, so a private method is
                // found while static methods are excluded. The empty Type array restricts the
                // match to the overload that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Resolves the same MethodBase as the add accessor, so HookEndpointManager can
                // find the detour registered under that method and delegate and undo it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless Update; calling orig(self) inside a hook runs the original
        /// Update body for that one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MeteorShockwave self);

        /// <summary>
        /// The hook replaces the call, so work placed before orig(self) sees the state the original
        /// would read. Work placed after it sees the state the original left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MeteorShockwave self);

        /// <summary>
        /// Same add/remove pattern as Awake, and only the name string passed to GetMethod differs.
        /// If the target member is renamed, the lookup returns null.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Delegate for InitMeteorShockwave, which takes no arguments besides the instance. A hook
        /// can therefore influence it only through the state of self, or by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitMeteorShockwave(global::MeteorShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitMeteorShockwave(orig_InitMeteorShockwave orig, global::MeteorShockwave self);

        /// <summary>
        /// Resolved by name with an empty parameter list. The name must match the target exactly,
        /// case included, because the binding flags do not include IgnoreCase.
        /// </summary>
        public static event hook_InitMeteorShockwave InitMeteorShockwave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitMeteorShockwave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("InitMeteorShockwave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitMeteorShockwave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("InitMeteorShockwave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Orig signature for MeteorShockwave.Impact, an instance method with no parameters and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Impact(global::MeteorShockwave self);

        /// <summary>
        /// A hook can, for example, call orig(self) twice to run the original body twice, or not
        /// call it at all to suppress it. Whatever the hook does is what every call to Impact
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Impact(orig_Impact orig, global::MeteorShockwave self);

        /// <summary>
        /// Distinct from the Impact event of On.MeteorShockwave_Handler: the two target different
        /// types with different signatures, so subscribing to one leaves the other untouched.
        /// </summary>
        public static event hook_Impact Impact {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Impact>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Impact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Impact>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Impact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Orig delegate for the parameterless FixStartPos; invoking it runs the original body on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixStartPos(global::MeteorShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixStartPos(orig_FixStartPos orig, global::MeteorShockwave self);

        /// <summary>
        /// Like the other events, the add and remove accessors each call GetMethod again, so a
        /// subscribe and an unsubscribe cost one reflection lookup apiece.
        /// </summary>
        public static event hook_FixStartPos FixStartPos {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixStartPos>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("FixStartPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixStartPos>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("FixStartPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Models the parameterless instance constructor. Here self is the object under
        /// construction, and calling orig(self) runs the constructor body, including instance field
        /// initializers, on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MeteorShockwave self);

        /// <summary>
        /// A hook that reads fields of self before calling orig(self) sees their default values,
        /// because the original constructor has not assigned them yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MeteorShockwave self);

        /// <summary>
        /// Named ctor because a constructor has no method name to look up. GetConstructor takes the
        /// place of GetMethod with the same flags and an empty parameter list, so it targets only
        /// the parameterless instance constructor and never a static one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Counterpart of On.MeteorShockwave for IL manipulation. Each event takes an
    /// ILContext.Manipulator, which receives the target's IL body to edit, instead of a delegate
    /// that wraps the call.
    /// </summary>
    public static class MeteorShockwave
    {
        /// <summary>
        /// Subscribing applies the manipulator to Awake's body through HookEndpointManager.Modify.
        /// The type argument is the matching On hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The MethodBase is found exactly as in the On event, so an IL edit and an On hook
                // subscribed for Awake address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeteorShockwave.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify is handed the manipulator being removed; passing a different delegate
                // than the one added does not match the earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeteorShockwave.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL edits for Update. The manipulator must leave the body as valid IL, because the
        /// rewritten method runs for every instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeteorShockwave.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeteorShockwave.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL event for InitMeteorShockwave, resolved as a parameterless instance method like its
        /// On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitMeteorShockwave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeteorShockwave.hook_InitMeteorShockwave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("InitMeteorShockwave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeteorShockwave.hook_InitMeteorShockwave>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("InitMeteorShockwave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL event for the parameterless Impact of MeteorShockwave, not the two-argument Impact of
        /// MeteorShockwave_Handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Impact {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeteorShockwave.hook_Impact>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Impact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeteorShockwave.hook_Impact>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("Impact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL event for FixStartPos; the Modify and Unmodify calls carry the same name string, so
        /// both address one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixStartPos {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeteorShockwave.hook_FixStartPos>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("FixStartPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeteorShockwave.hook_FixStartPos>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetMethod("FixStartPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor's IL, which includes field initializer
        /// code, so a manipulator here can change initial field values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses GetConstructor instead of GetMethod, with the same flags and empty Type
                // array as the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MeteorShockwave.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MeteorShockwave.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MeteorShockwave).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
