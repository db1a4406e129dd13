/*
 * Lets other code run its own logic around, or rewrite the body of, five members of
 * Landfall.Haste.ShakeTextTag: its parameterless constructor and the instance methods
 * StartModifyText, EndModifyText, ParseParameter and Execute. Each On event pairs an orig
 * delegate, which mirrors the target's parameters with the instance first, with a hook delegate
 * that also receives that orig, so the handler decides whether and when the real method runs.
 * Subscribing or unsubscribing finds the target by reflection and hands it to MonoMod's
 * HookEndpointManager. The IL events in the second namespace pass ILContext manipulators for the
 * same five members to that manager instead.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Landfall.Haste {

    /// <summary>
    /// Holds no state of its own; its name matches the target type so that a subscription reads as
    /// On.Landfall.Haste.ShakeTextTag.Execute += handler, and every registration is handed straight
    /// to HookEndpointManager.
    /// </summary>
    public static class ShakeTextTag {
        /// <summary>
        /// Hidden from editor completion because callers only need it as a parameter type; it lists
        /// self first, then the PrintableLine that the real StartModifyText takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.ShakeTextTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// A handler of this shape receives the real StartModifyText as orig. Calling orig(self,
        /// line) runs it, possibly with a different line, and leaving the call out means the real
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.ShakeTextTag self, global::Landfall.Haste.PrintableLine line);
        
        /// <summary>
        /// The target is an instance method looked up on the type rather than on one object, so a
        /// handler attached here sees calls made on every ShakeTextTag instance.
        /// </summary>
        public static event hook_StartModifyText StartModifyText {
            add {
                // The lookup searches both public and non-public instance methods and requires
                // exactly one PrintableLine parameter, so an overload with other parameters is
                // never picked.
                HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
            // Removal repeats the same lookup so that it addresses the same method. Pass the same
            // delegate reference that was used with +=, because removal is matched by that
            // delegate.
            remove {
                HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
        }
    
        /// <summary>
        /// Same shape as the StartModifyText pair, yet a distinct delegate type, so a handler
        /// written for one does not convert to the other even though both take self and a
        /// PrintableLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.ShakeTextTag self, global::Landfall.Haste.PrintableLine line);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.ShakeTextTag self, global::Landfall.Haste.PrintableLine line);
        
        public static event hook_EndModifyText EndModifyText {
            add {
                // The single PrintableLine entry in the type array pins the lookup to that one
                // signature of EndModifyText.
                HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
        }
    
        /// <summary>
        /// The real ParseParameter receives the raw string as param. A handler can inspect it or
        /// substitute another string before calling orig, or it can skip orig so that the real
        /// parsing does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseParameter(global::Landfall.Haste.ShakeTextTag self, string param);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseParameter(orig_ParseParameter orig, global::Landfall.Haste.ShakeTextTag self, string param);
        
        public static event hook_ParseParameter ParseParameter {
            add {
                // Because the type array holds only string, only the ParseParameter overload that
                // takes one string argument is hooked.
                HookEndpointManager.Add<hook_ParseParameter>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseParameter>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
    
        /// <summary>
        /// After the tag instance come the InteractionPlayer and the InteractionCharacter, in that
        /// order; the hook form below puts orig ahead of that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.ShakeTextTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.ShakeTextTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        
        public static event hook_Execute Execute {
            add {
                // Both parameter types must match, in this order, for the lookup to find Execute;
                // a method with the same two types swapped would not be chosen.
                HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            }
        }
    
        /// <summary>
        /// Here orig runs the body of the parameterless constructor. A handler that skips orig
        /// stops that body from running, along with any field initializers that the body holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ShakeTextTag self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ShakeTextTag self);
        
        public static event hook_ctor ctor {
            add {
                // With an empty Type array, GetConstructor selects the instance constructor that
                // takes no arguments, and it searches public and non-public constructors alike.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ShakeTextTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ShakeTextTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// Covers the same five members as the On class, but each event takes an ILContext.Manipulator
    /// that edits the target's instructions rather than wrapping calls to it.
    /// </summary>
    public static class ShakeTextTag {
        /// <summary>
        /// A manipulator added here works on the instruction list of Execute and is not given the
        /// arguments of any particular call.
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add {
                // The On hook delegate type is passed as the type argument, which ties this IL
                // edit to the same member and signature that On hooks for Execute use.
                HookEndpointManager.Modify<On.Landfall.Haste.ShakeTextTag.hook_Execute>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            }
            remove {
                // To undo the edit, Unmodify needs the same lookup and the same manipulator
                // reference that were passed when it was added.
                HookEndpointManager.Unmodify<On.Landfall.Haste.ShakeTextTag.hook_Execute>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            }
        }

        public static event ILContext.Manipulator ParseParameter {
            add {
                // The lookup filters on one string parameter, as it does for the On event of the
                // same name.
                HookEndpointManager.Modify<On.Landfall.Haste.ShakeTextTag.hook_ParseParameter>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ShakeTextTag.hook_ParseParameter>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }

        public static event ILContext.Manipulator StartModifyText {
            add {
                // The manipulator is bound to StartModifyText through the same PrintableLine
                // signature and the hook_StartModifyText type argument.
                HookEndpointManager.Modify<On.Landfall.Haste.ShakeTextTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ShakeTextTag.hook_StartModifyText>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
        }

        public static event ILContext.Manipulator EndModifyText {
            add {
                // The EndModifyText counterpart: same lookup as the On event, and the same type
                // argument pattern as the other IL events.
                HookEndpointManager.Modify<On.Landfall.Haste.ShakeTextTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ShakeTextTag.hook_EndModifyText>(typeof(global::Landfall.Haste.ShakeTextTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Edits the body of the parameterless constructor, found with the empty Type
                // array.
                HookEndpointManager.Modify<On.Landfall.Haste.ShakeTextTag.hook_ctor>(typeof(global::Landfall.Haste.ShakeTextTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ShakeTextTag.hook_ctor>(typeof(global::Landfall.Haste.ShakeTextTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
