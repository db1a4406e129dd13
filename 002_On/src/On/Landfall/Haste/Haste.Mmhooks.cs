// MonoMod.RuntimeDetour.HookGen.HookGen
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member


namespace On.Landfall.Haste {
    /// <summary>
    /// Static holder for hooks on Landfall.Haste.AstonishedTag. Each orig_ delegate mirrors one
    /// target method, with the instance passed first as self, and each hook_ delegate adds that
    /// orig in front. The class has no fields: += on an event runs its add accessor and -= runs
    /// remove, so the registered hooks are held by HookEndpointManager, not here. Because the
    /// events have custom accessors, code outside can only use += and -= on them, never invoke them
    /// or compare them with null.
    /// </summary>
    public static class AstonishedTag {
        /// <summary>Aids in hooking Execute</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.AstonishedTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>Aids in hooking Execute</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="interaction">The parameter "interaction".</param>
        /// <param name="character">The parameter "character".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(global::On.Landfall.Haste.AstonishedTag.orig_Execute orig, global::Landfall.Haste.AstonishedTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>Aids in hooking StartModifyText</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.AstonishedTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking StartModifyText</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="line">The parameter "line".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(global::On.Landfall.Haste.AstonishedTag.orig_StartModifyText orig, global::Landfall.Haste.AstonishedTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking EndModifyText</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.AstonishedTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking EndModifyText</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="line">The parameter "line".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(global::On.Landfall.Haste.AstonishedTag.orig_EndModifyText orig, global::Landfall.Haste.AstonishedTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking ctor</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.AstonishedTag self);
        /// <summary>Aids in hooking ctor</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.AstonishedTag.orig_ctor orig, global::Landfall.Haste.AstonishedTag self);
        /// <summary>Invoked before Execute is executed.</summary>
        public static event global::On.Landfall.Haste.AstonishedTag.hook_Execute Execute {
            // Runs on +=, for example On.Landfall.Haste.AstonishedTag.Execute += (orig, self,
            // interaction, character) => { orig(self, interaction, character); }; the hook takes
            // the place of Execute, so the original body runs only if the hook calls orig, and a
            // hook that skips that call skips Execute.
            add {
                // Finds the instance Execute, public or non-public, whose parameters are exactly
                // InteractionPlayer then InteractionCharacter, and registers value as a detour on
                // it. The name is a string, so renaming Execute or changing its parameters in the
                // game type breaks this at run time, not at compile time. The global:: prefix is
                // required: inside namespace On.Landfall.Haste the bare name
                // Landfall.Haste.AstonishedTag would resolve through On.Landfall to this hook
                // class instead of the game type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AstonishedTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            // Runs on -=; pass the same delegate instance that was added, for example one kept in
            // a field, since a separately written lambda with the same body compiles to a
            // different method and so is a different delegate.
            remove {
                // Repeats the lookup from add word for word, so that Remove is given the same
                // Execute MethodBase the hook was registered on; if the two lookups differed, the
                // handler would be searched for on the wrong method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AstonishedTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>Invoked before StartModifyText is executed.</summary>
        public static event global::On.Landfall.Haste.AstonishedTag.hook_StartModifyText StartModifyText {
            // Runs on +=; a hook such as (orig, self, line) => orig(self, line) forwards the
            // PrintableLine unchanged, while passing a different line to orig makes
            // StartModifyText work on that one instead.
            add {
                // The type array holds a single PrintableLine, so only a StartModifyText taking
                // exactly that one parameter matches; an overload with a different parameter list
                // is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AstonishedTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; the delegate must be the instance that was given to += for
            // StartModifyText.
            remove {
                // Same lookup as the add accessor, so the removal targets the StartModifyText that
                // the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AstonishedTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Invoked before EndModifyText is executed.</summary>
        public static event global::On.Landfall.Haste.AstonishedTag.hook_EndModifyText EndModifyText {
            // Runs on +=; the hook wraps EndModifyText in the same way, and any code placed after
            // the call to orig runs once the original body has finished.
            add {
                // Selects EndModifyText(PrintableLine) on the instance side, public or non-public;
                // static methods are excluded by BindingFlags.Instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AstonishedTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; removing a delegate different from the one added leaves the registered
            // hook in place.
            remove {
                // Mirrors the add lookup exactly so that EndModifyText resolves to the same
                // MethodBase on removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AstonishedTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Invoked before ctor is executed.</summary>
        public static event global::On.Landfall.Haste.AstonishedTag.hook_ctor ctor {
            // Runs on +=; orig_ctor takes only self because the target is the parameterless
            // constructor. The object has already been allocated when the hook runs, and its
            // constructor body, field initializers included, runs only when the hook calls
            // orig(self), so before that call the fields still hold their default values.
            add {
                // GetConstructor with an empty Type array matches only the instance constructor
                // with no arguments; BindingFlags.Instance keeps the static constructor out, and a
                // constructor that takes parameters is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AstonishedTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; the delegate passed here has to be the same instance that was added to
            // ctor.
            remove {
                // Same empty-signature constructor lookup as add, so the hook is removed from the
                // constructor it was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AstonishedTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-side counterpart for Landfall.Haste.AstonishedTag, with the same four targets. Each event
    /// here takes an ILContext.Manipulator that rewrites the target's IL body rather than wrapping
    /// the call, and forwards it to Modify on add and to Unmodify on remove. Like the On class, it
    /// keeps no state of its own.
    /// </summary>
    public static class AstonishedTag {
        /// <summary>Allows manipulating the IL code of Execute.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            // Runs on +=, for example IL.Landfall.Haste.AstonishedTag.Execute += il => { var c =
            // new ILCursor(il); }; the manipulator receives the method body as an ILContext to
            // edit, not the call's arguments.
            add {
                // The generic argument names the On hook_Execute type for the same method while
                // value is a Manipulator; the reflection lookup is identical to the On event's, so
                // IL edits and On hooks for Execute both refer to the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AstonishedTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            // Runs on -=; Unmodify needs the same Manipulator instance that was passed to +=.
            remove {
                // Uses the same Execute lookup as add, so the manipulator is taken off the method
                // it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AstonishedTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of StartModifyText.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText {
            // Runs on +=; the manipulator edits the IL of StartModifyText(PrintableLine).
            add {
                // Pairs with hook_StartModifyText as its type argument and uses the one-parameter
                // PrintableLine lookup, matching the On event for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AstonishedTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; pass the Manipulator instance that was added.
            remove {
                // Same lookup as add, so Unmodify targets the StartModifyText it was given on +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AstonishedTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of EndModifyText.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText {
            // Runs on +=; the manipulator edits the IL of EndModifyText(PrintableLine).
            add {
                // hook_EndModifyText is given as the type argument; the target is found by its
                // exact single PrintableLine parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AstonishedTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; only the Manipulator instance that was added can be removed.
            remove {
                // Repeats the add lookup so that Unmodify reaches the same EndModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AstonishedTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=; a manipulator attached here edits the parameterless constructor's body,
            // which includes any field initializer code.
            add {
                // The empty Type array selects the no-argument instance constructor, with
                // hook_ctor as the type argument, the same pairing as the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AstonishedTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; the same Manipulator instance that was added is needed here.
            remove {
                // Same constructor lookup as add, so the edit is removed from the constructor it
                // was made on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AstonishedTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AstonishedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Landfall.Haste {
    /// <summary>
    /// Same layout as the AstonishedTag hook class, but every self parameter and every lookup uses
    /// Landfall.Haste.AwkwardSmileTag. If a target method is inherited and not overridden,
    /// GetMethod on this type can return the base declaration, and a hook on it then affects every
    /// type that shares that body.
    /// </summary>
    public static class AwkwardSmileTag {
        /// <summary>Aids in hooking Execute</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.AwkwardSmileTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>Aids in hooking Execute</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="interaction">The parameter "interaction".</param>
        /// <param name="character">The parameter "character".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(global::On.Landfall.Haste.AwkwardSmileTag.orig_Execute orig, global::Landfall.Haste.AwkwardSmileTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>Aids in hooking StartModifyText</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.AwkwardSmileTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking StartModifyText</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="line">The parameter "line".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(global::On.Landfall.Haste.AwkwardSmileTag.orig_StartModifyText orig, global::Landfall.Haste.AwkwardSmileTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking EndModifyText</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.AwkwardSmileTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking EndModifyText</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="line">The parameter "line".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(global::On.Landfall.Haste.AwkwardSmileTag.orig_EndModifyText orig, global::Landfall.Haste.AwkwardSmileTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking ctor</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.AwkwardSmileTag self);
        /// <summary>Aids in hooking ctor</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.AwkwardSmileTag.orig_ctor orig, global::Landfall.Haste.AwkwardSmileTag self);
        /// <summary>Invoked before Execute is executed.</summary>
        public static event global::On.Landfall.Haste.AwkwardSmileTag.hook_Execute Execute {
            // Runs on +=; the hook gets orig, an AwkwardSmileTag self, and both interaction
            // arguments, and Execute runs only through orig.
            add {
                // Looks up Execute(InteractionPlayer, InteractionCharacter) on AwkwardSmileTag,
                // public or non-public, and passes it with value to Add; if the names or parameter
                // types change in the game type, the lookup fails at run time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AwkwardSmileTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            // Runs on -=; the delegate must be the instance that was added.
            remove {
                // Same lookup as add, so Remove gets the same MethodBase the hook was registered
                // on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AwkwardSmileTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>Invoked before StartModifyText is executed.</summary>
        public static event global::On.Landfall.Haste.AwkwardSmileTag.hook_StartModifyText StartModifyText {
            // Runs on +=; wraps StartModifyText, and the line the hook passes to orig is the one
            // the original body receives.
            add {
                // Matches only StartModifyText with exactly one PrintableLine parameter, public or
                // non-public, on the instance side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AwkwardSmileTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; removal matches by the delegate instance given to +=.
            remove {
                // Mirrors the add lookup for StartModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AwkwardSmileTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Invoked before EndModifyText is executed.</summary>
        public static event global::On.Landfall.Haste.AwkwardSmileTag.hook_EndModifyText EndModifyText {
            // Runs on +=; code in the hook after orig runs once EndModifyText's original body has
            // returned.
            add {
                // Selects EndModifyText(PrintableLine) on AwkwardSmileTag with the same binding
                // flags as the other lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AwkwardSmileTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; pass the same delegate that was added.
            remove {
                // Same lookup as add, so the hook is taken off the EndModifyText it was registered
                // on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AwkwardSmileTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Invoked before ctor is executed.</summary>
        public static event global::On.Landfall.Haste.AwkwardSmileTag.hook_ctor ctor {
            // Runs on +=; the constructor hook receives an object that already exists, and its
            // fields stay at default values until orig(self) runs the constructor body.
            add {
                // The empty Type array restricts the match to the no-argument instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.AwkwardSmileTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; the delegate passed here must be the one given to +=.
            remove {
                // Repeats the constructor lookup from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.AwkwardSmileTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-side counterpart for Landfall.Haste.AwkwardSmileTag: four Manipulator events for the same
    /// targets as the On class above, forwarded to Modify and Unmodify and keeping no state.
    /// </summary>
    public static class AwkwardSmileTag {
        /// <summary>Allows manipulating the IL code of Execute.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            // Runs on +=; the manipulator receives Execute's body as an ILContext and edits it.
            add {
                // hook_Execute is the type argument and the lookup matches the On event's exactly,
                // so both act on the same Execute MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AwkwardSmileTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            // Runs on -=; pass the same Manipulator instance that was added.
            remove {
                // Same lookup as add, so Unmodify reaches the same Execute.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AwkwardSmileTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of StartModifyText.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText {
            // Runs on +=; edits the IL of StartModifyText(PrintableLine).
            add {
                // Matches only the single-PrintableLine overload, paired with
                // hook_StartModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AwkwardSmileTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; the Manipulator has to be the instance that was added.
            remove {
                // Mirrors the add lookup for StartModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AwkwardSmileTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of EndModifyText.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText {
            // Runs on +=; edits the IL of EndModifyText(PrintableLine).
            add {
                // hook_EndModifyText is the type argument, and the target is found by its exact
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AwkwardSmileTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; only the added Manipulator instance is removed.
            remove {
                // Same lookup as add, so the edit is removed from the same EndModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AwkwardSmileTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=; edits the body of the parameterless constructor.
            add {
                // The empty signature picks the no-argument instance constructor, paired with
                // hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AwkwardSmileTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; pass the Manipulator given to +=.
            remove {
                // Repeats the constructor lookup from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AwkwardSmileTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.AwkwardSmileTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Landfall.Haste {
    /// <summary>
    /// Same layout again, for Landfall.Haste.BlushTag: delegate pairs for Execute, StartModifyText,
    /// EndModifyText and the parameterless constructor, plus one event per target that hands its
    /// hook to HookEndpointManager and keeps nothing itself.
    /// </summary>
    public static class BlushTag {
        /// <summary>Aids in hooking Execute</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.BlushTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>Aids in hooking Execute</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="interaction">The parameter "interaction".</param>
        /// <param name="character">The parameter "character".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(global::On.Landfall.Haste.BlushTag.orig_Execute orig, global::Landfall.Haste.BlushTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>Aids in hooking StartModifyText</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.BlushTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking StartModifyText</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="line">The parameter "line".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(global::On.Landfall.Haste.BlushTag.orig_StartModifyText orig, global::Landfall.Haste.BlushTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking EndModifyText</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.BlushTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking EndModifyText</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        /// <param name="line">The parameter "line".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(global::On.Landfall.Haste.BlushTag.orig_EndModifyText orig, global::Landfall.Haste.BlushTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>Aids in hooking ctor</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.BlushTag self);
        /// <summary>Aids in hooking ctor</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The "self" instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.BlushTag.orig_ctor orig, global::Landfall.Haste.BlushTag self);
        /// <summary>Invoked before Execute is executed.</summary>
        public static event global::On.Landfall.Haste.BlushTag.hook_Execute Execute {
            // Runs on +=, for example (orig, self, interaction, character) => orig(self,
            // interaction, character); leaving out the orig call replaces BlushTag's Execute
            // outright.
            add {
                // Finds BlushTag's instance Execute with exactly InteractionPlayer and
                // InteractionCharacter parameters and registers value on it through Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.BlushTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            // Runs on -=; the delegate must be the one that was added.
            remove {
                // Same lookup as add, so the removal targets the same Execute.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.BlushTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>Invoked before StartModifyText is executed.</summary>
        public static event global::On.Landfall.Haste.BlushTag.hook_StartModifyText StartModifyText {
            // Runs on +=; wraps StartModifyText and controls which PrintableLine reaches the
            // original body.
            add {
                // Only the StartModifyText overload with a single PrintableLine parameter matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.BlushTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; pass the delegate instance that was added.
            remove {
                // Mirrors the add lookup for StartModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.BlushTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Invoked before EndModifyText is executed.</summary>
        public static event global::On.Landfall.Haste.BlushTag.hook_EndModifyText EndModifyText {
            // Runs on +=; wraps EndModifyText, and code after orig runs once the original body has
            // finished.
            add {
                // Selects EndModifyText(PrintableLine) on BlushTag, public or non-public, instance
                // only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.BlushTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; a different delegate than the one added leaves the hook in place.
            remove {
                // Same lookup as add, so Remove gets the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.BlushTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Invoked before ctor is executed.</summary>
        public static event global::On.Landfall.Haste.BlushTag.hook_ctor ctor {
            // Runs on +=; the constructor hook sees an allocated BlushTag whose constructor body
            // runs only when orig(self) is called.
            add {
                // The empty Type array limits the match to the no-argument instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.BlushTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; pass the delegate that was added.
            remove {
                // Repeats the constructor lookup from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.BlushTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste {
    public static partial class BlushTag {
        /// <summary>Allows manipulating the IL code of Execute.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            // Runs on +=, for example IL.Landfall.Haste.BlushTag.Execute += il => { var c = new
            // ILCursor(il); }; the manipulator edits Execute's body rather than wrapping calls to
            // it.
            add {
                // hook_Execute is the type argument, and the lookup is the same as the On event's,
                // so both refer to the same Execute.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.BlushTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            // Runs on -=; Unmodify needs the Manipulator instance that was added.
            remove {
                // Same lookup as add, so the edit is removed from the same Execute.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.BlushTag.hook_Execute>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of StartModifyText.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText {
            // Runs on +=; edits the IL of StartModifyText(PrintableLine).
            add {
                // Matches the single-PrintableLine overload, paired with hook_StartModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.BlushTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; pass the added Manipulator.
            remove {
                // Mirrors the add lookup for StartModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.BlushTag.hook_StartModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of EndModifyText.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText {
            // Runs on +=; edits the IL of EndModifyText(PrintableLine).
            add {
                // hook_EndModifyText is the type argument, and the lookup uses the exact parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.BlushTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
            // Runs on -=; only the added Manipulator instance is removed.
            remove {
                // Same lookup as add, so Unmodify targets the same EndModifyText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.BlushTag.hook_EndModifyText>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            }
        }
        /// <summary>Allows manipulating the IL code of ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=; edits the parameterless constructor's body, field initializers included.
            add {
                // The empty signature picks the no-argument instance constructor, paired with
                // hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.BlushTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=; pass the Manipulator that was given to +=.
            remove {
                // Repeats the constructor lookup from add, so the edit comes off the constructor
                // it was made on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.BlushTag.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Landfall.Haste.BlushTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
