#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
namespace On.Landfall.Haste {
    /// <summary>
    /// Provides access to the members of FactTag.
    /// </summary>
    public static class FactTag {
        /// <summary>
        /// Contains the event members for FactTag.
        /// </summary>
        public static event global::On.Landfall.Haste.FactTag.hook_ParseParameter ParseParameter {
            // Subscribing resolves ParseParameter with Public|NonPublic|Instance and a single
            // string parameter, so a private method is found and static ones are ignored.
            // GetMethod returns null when nothing matches. The handler sees param first and can
            // pass a changed string to orig(self, param), or skip orig to keep the body from
            // running.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.FactTag.hook_ParseParameter>(typeof(global::Landfall.Haste.FactTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            // Repeats the reflection lookup rather than caching it, then removes the handler. The
            // delegate passed must be the same instance that was added; a new lambda with
            // identical code is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.FactTag.hook_ParseParameter>(typeof(global::Landfall.Haste.FactTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Contains the event definition for ParseParameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseParameter(global::On.Landfall.Haste.FactTag.orig_ParseParameter orig, global::Landfall.Haste.FactTag self, string param);
        /// <summary>
        /// Contains a delegate matching the signature of the original ParseParameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseParameter(global::Landfall.Haste.FactTag self, string param);
        /// <summary>
        /// Contains the event members for FactTag.
        /// </summary>
        public static event global::On.Landfall.Haste.FactTag.hook_Execute Execute {
            // Execute is matched by the exact pair (InteractionPlayer, InteractionCharacter),
            // which rules out overloads with other parameters. In the handler, orig(self,
            // interaction, character) passes control on toward Execute's own body; returning
            // without calling it leaves that body unrun for the call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.FactTag.hook_Execute>(typeof(global::Landfall.Haste.FactTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.InteractionPlayer),typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            // Uses the same name, binding flags and parameter list as the add accessor so both
            // accessors point at one method. A change to one signature must be copied to the
            // other.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.FactTag.hook_Execute>(typeof(global::Landfall.Haste.FactTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.InteractionPlayer),typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
        }

        /// <summary>
        /// Contains the event definition for Execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(global::On.Landfall.Haste.FactTag.orig_Execute orig, global::Landfall.Haste.FactTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// Contains a delegate matching the signature of the original Execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.FactTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// Contains the event members for FactTag.
        /// </summary>
        public static event global::On.Landfall.Haste.FactTag.hook_StartModifyText StartModifyText {
            // StartModifyText is found by its single PrintableLine parameter. A handler receives
            // the line ahead of the body and can act before or after orig(self, line), or skip the
            // call entirely.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.FactTag.hook_StartModifyText>(typeof(global::Landfall.Haste.FactTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            // Removes a StartModifyText handler through a lookup identical to the add accessor's.
            // Handlers that are never removed stay in the call path.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.FactTag.hook_StartModifyText>(typeof(global::Landfall.Haste.FactTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
        }

        /// <summary>
        /// Contains the event definition for StartModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(global::On.Landfall.Haste.FactTag.orig_StartModifyText orig, global::Landfall.Haste.FactTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Contains a delegate matching the signature of the original StartModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.FactTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Contains the event members for FactTag.
        /// </summary>
        public static event global::On.Landfall.Haste.FactTag.hook_EndModifyText EndModifyText {
            // EndModifyText takes the same single PrintableLine as StartModifyText, so only the
            // name string distinguishes the two lookups. A mistyped name gives null from GetMethod
            // rather than the other method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.FactTag.hook_EndModifyText>(typeof(global::Landfall.Haste.FactTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            // Detaches an EndModifyText handler; the reflection call mirrors the add accessor
            // above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.FactTag.hook_EndModifyText>(typeof(global::Landfall.Haste.FactTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
        }

        /// <summary>
        /// Contains the event definition for EndModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(global::On.Landfall.Haste.FactTag.orig_EndModifyText orig, global::Landfall.Haste.FactTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Contains a delegate matching the signature of the original EndModifyText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.FactTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Contains the event members for FactTag.
        /// </summary>
        public static event global::On.Landfall.Haste.FactTag.hook_ctor ctor {
            // GetConstructor with an empty Type array picks only the parameterless instance
            // constructor. A handler runs each time a FactTag is built through it. self is the
            // object being constructed, and what the constructor body sets exists only after
            // orig(self) returns.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.FactTag.hook_ctor>(typeof(global::Landfall.Haste.FactTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removes a constructor handler, again resolving the parameterless constructor through
            // an empty Type array.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.FactTag.hook_ctor>(typeof(global::Landfall.Haste.FactTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Contains the event definition for ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Haste.FactTag.orig_ctor orig, global::Landfall.Haste.FactTag self);
        /// <summary>
        /// Contains a delegate matching the signature of the original ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FactTag self);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0414
#pragma warning restore CS0108
namespace IL.Landfall.Haste {
    /// <summary>
    /// Provides IL manipulation for FactTag.
    /// </summary>
    public static class FactTag {
        /// <summary>
        /// Contains the event members for modifying the IL code of FactTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseParameter {
            // Modify registers a manipulator that rewrites the instructions of ParseParameter
            // instead of wrapping calls to it. The type argument is the matching On-namespace hook
            // delegate, which ties this IL event and the On event to one target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FactTag.hook_ParseParameter>(typeof(global::Landfall.Haste.FactTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            // Unmodify withdraws the ParseParameter manipulator and needs the same delegate
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FactTag.hook_ParseParameter>(typeof(global::Landfall.Haste.FactTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Contains the event members for modifying the IL code of FactTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            // Lets a manipulator edit Execute's body, located by the same (InteractionPlayer,
            // InteractionCharacter) signature the On event uses, so detours and instruction edits
            // land on one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FactTag.hook_Execute>(typeof(global::Landfall.Haste.FactTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.InteractionPlayer),typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            // Removes an Execute manipulator, found by the same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FactTag.hook_Execute>(typeof(global::Landfall.Haste.FactTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.InteractionPlayer),typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
        }
        /// <summary>
        /// Contains the event members for modifying the IL code of FactTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartModifyText {
            // Registers an instruction-level edit of StartModifyText, identified by its single
            // PrintableLine parameter and its name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FactTag.hook_StartModifyText>(typeof(global::Landfall.Haste.FactTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            // Withdraws a StartModifyText manipulator using the reflection call from the add
            // accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FactTag.hook_StartModifyText>(typeof(global::Landfall.Haste.FactTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
        }
        /// <summary>
        /// Contains the event members for modifying the IL code of FactTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndModifyText {
            // Registers an instruction-level edit of EndModifyText. It shares StartModifyText's
            // parameter list, so the name string alone selects this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FactTag.hook_EndModifyText>(typeof(global::Landfall.Haste.FactTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            // Takes back an EndModifyText manipulator, given the delegate instance that was
            // subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FactTag.hook_EndModifyText>(typeof(global::Landfall.Haste.FactTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.PrintableLine)}, null), value);
        }
        /// <summary>
        /// Contains the event members for modifying the IL code of FactTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the parameterless constructor through an empty Type array, so a manipulator
            // can change at the instruction level what building a FactTag does.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FactTag.hook_ctor>(typeof(global::Landfall.Haste.FactTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Withdraws a constructor manipulator, resolving the same parameterless constructor as
            // the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FactTag.hook_ctor>(typeof(global::Landfall.Haste.FactTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
