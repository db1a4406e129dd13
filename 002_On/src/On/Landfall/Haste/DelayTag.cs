#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.Landfall.Haste {
    /// <summary>
    /// Provides access to the members of DelayTag.
    /// </summary>
    public static class DelayTag {
        /// <summary>
        /// Contains the event members for DelayTag.
        /// </summary>
        public static event global::On.Landfall.Haste.DelayTag.hook_Execute Execute {
            // Subscribing resolves Execute with Public|NonPublic|Instance and the exact parameter
            // list (InteractionPlayer, InteractionCharacter). That lets a private Execute be
            // found, leaves static methods out and keeps an overload with other parameters from
            // being chosen. GetMethod returns null when nothing matches. Inside the registered
            // handler, calling orig(self, interaction, character) passes control on toward
            // Execute's own body, so a handler that returns without calling orig skips that body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.DelayTag.hook_Execute>(typeof(global::Landfall.Haste.DelayTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.InteractionPlayer),typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            // Unsubscribing repeats the lookup instead of reusing a cached result, then removes
            // the handler. Pass the same delegate instance that was added, because a separately
            // created lambda with identical code is a different delegate and will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.DelayTag.hook_Execute>(typeof(global::Landfall.Haste.DelayTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.InteractionPlayer),typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
        }

        /// <summary>
        /// Contains the event definition for Execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(global::On.Landfall.Haste.DelayTag.orig_Execute orig, global::Landfall.Haste.DelayTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// Contains a delegate matching the signature of the original Execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.DelayTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// Contains the event members for DelayTag.
        /// </summary>
        public static event global::On.Landfall.Haste.DelayTag.hook_StartModifyText StartModifyText {
            // StartModifyText is matched by its single PrintableLine parameter. A handler sees the
            // line before the method body does. It can act before or after orig(self, line), or
            // skip the call entirely.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.DelayTag.hook_StartModifyText>(typeof(global::Landfall.Haste.DelayTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            // Uses the same name, binding flags and parameter list as the add accessor, which
            // keeps add and remove pointed at one method. Any change to the signature here has to
            // be copied to the add side, and the reverse.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.DelayTag.hook_StartModifyText>(typeof(global::Landfall.Haste.DelayTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
        }

        /// <summary>
        /// Contains the event definition for StartModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(global::On.Landfall.Haste.DelayTag.orig_StartModifyText orig, global::Landfall.Haste.DelayTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Contains a delegate matching the signature of the original StartModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.DelayTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Contains the event members for DelayTag.
        /// </summary>
        public static event global::On.Landfall.Haste.DelayTag.hook_EndModifyText EndModifyText {
            // EndModifyText has exactly the same parameter list as StartModifyText, so only the
            // name string tells the two lookups apart. A mistyped name makes GetMethod return null
            // rather than silently picking the other method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.DelayTag.hook_EndModifyText>(typeof(global::Landfall.Haste.DelayTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            // Removes a handler from EndModifyText using a lookup identical to the add accessor's.
            // Handlers left subscribed stay in the call path for every later call.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.DelayTag.hook_EndModifyText>(typeof(global::Landfall.Haste.DelayTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
        }

        /// <summary>
        /// Contains the event definition for EndModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(global::On.Landfall.Haste.DelayTag.orig_EndModifyText orig, global::Landfall.Haste.DelayTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Contains a delegate matching the signature of the original EndModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.DelayTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Contains the event members for DelayTag.
        /// </summary>
        public static event global::On.Landfall.Haste.DelayTag.hook_ParseParameter ParseParameter {
            // ParseParameter is matched by one string parameter. Because the handler receives
            // param before the body runs, it can pass a different string to orig(self, param) and
            // so change what the tag parses, or inspect the instance after orig returns.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.DelayTag.hook_ParseParameter>(typeof(global::Landfall.Haste.DelayTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            // Detaches a ParseParameter handler. The reflection lookup here must stay in step with
            // the add accessor above, or the two would name different members.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.DelayTag.hook_ParseParameter>(typeof(global::Landfall.Haste.DelayTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Contains the event definition for ParseParameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseParameter(global::On.Landfall.Haste.DelayTag.orig_ParseParameter orig, global::Landfall.Haste.DelayTag self, string param);
        /// <summary>
        /// Contains a delegate matching the signature of the original ParseParameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseParameter(global::Landfall.Haste.DelayTag self, string param);
        /// <summary>
        /// Contains the event members for DelayTag.
        /// </summary>
        public static event global::On.Landfall.Haste.DelayTag.hook_ctor ctor {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor. A handler on it runs whenever a DelayTag is built through that
            // constructor. self is the object under construction, so state the constructor body
            // sets is in place only after orig(self) returns.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.DelayTag.hook_ctor>(typeof(global::Landfall.Haste.DelayTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes a constructor handler; the lookup again uses an empty Type array so it finds
            // the same parameterless constructor the add accessor hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.DelayTag.hook_ctor>(typeof(global::Landfall.Haste.DelayTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Contains the event definition for ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.DelayTag.orig_ctor orig, global::Landfall.Haste.DelayTag self);
        /// <summary>
        /// Contains a delegate matching the signature of the original ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.DelayTag self);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0414
#pragma warning restore CS0108
namespace IL.Landfall.Haste {
    /// <summary>
    /// Provides IL manipulation for DelayTag.
    /// </summary>
    public static class DelayTag {
        /// <summary>
        /// Contains the event members for modifying the IL code of DelayTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            // Modify registers the manipulator against Execute to rewrite its instructions rather
            // than wrap the call. The type argument is the On-namespace hook delegate for the same
            // method, which ties this IL event and the On event above to one target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DelayTag.hook_Execute>(typeof(global::Landfall.Haste.DelayTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.InteractionPlayer),typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            // Unmodify withdraws the manipulator from Execute. It needs the same delegate instance
            // that was passed when subscribing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DelayTag.hook_Execute>(typeof(global::Landfall.Haste.DelayTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.InteractionPlayer),typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
        }
        /// <summary>
        /// Contains the event members for modifying the IL code of DelayTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText {
            // Registers an instruction-level edit of StartModifyText. The method is located by the
            // same single PrintableLine parameter the On event uses, so both kinds of change land
            // on one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DelayTag.hook_StartModifyText>(typeof(global::Landfall.Haste.DelayTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            // Withdraws a StartModifyText manipulator, found by the same reflection call as the
            // add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DelayTag.hook_StartModifyText>(typeof(global::Landfall.Haste.DelayTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
        }
        /// <summary>
        /// Contains the event members for modifying the IL code of DelayTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText {
            // Registers an instruction-level edit of EndModifyText. Only the name string separates
            // this lookup from StartModifyText's, since both take one PrintableLine.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DelayTag.hook_EndModifyText>(typeof(global::Landfall.Haste.DelayTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            // Unmodify takes back an EndModifyText manipulator, given the delegate instance used
            // when it was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DelayTag.hook_EndModifyText>(typeof(global::Landfall.Haste.DelayTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
        }
        /// <summary>
        /// Contains the event members for modifying the IL code of DelayTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseParameter {
            // Lets a manipulator rewrite ParseParameter, located by its single string parameter.
            // The manipulator sees the method body itself, not the param value of a particular
            // call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DelayTag.hook_ParseParameter>(typeof(global::Landfall.Haste.DelayTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            // Removes a ParseParameter manipulator using the lookup the add accessor uses.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DelayTag.hook_ParseParameter>(typeof(global::Landfall.Haste.DelayTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Contains the event members for modifying the IL code of DelayTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the parameterless constructor, selected with an empty Type array, so a
            // manipulator can change what construction of a DelayTag does at the instruction
            // level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DelayTag.hook_ctor>(typeof(global::Landfall.Haste.DelayTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Withdraws a constructor manipulator, resolving the same parameterless constructor as
            // the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DelayTag.hook_ctor>(typeof(global::Landfall.Haste.DelayTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
