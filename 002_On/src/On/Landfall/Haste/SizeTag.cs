/*
 * Lets other code wrap, or rewrite the instructions of, five members of Landfall.Haste.SizeTag:
 * Execute, StartModifyText, EndModifyText, ParseParameter and the parameterless constructor. For
 * each member, an On event takes a handler that receives the real method as orig together with the
 * instance and the call's arguments. An IL event in the second namespace takes an
 * ILContext.Manipulator for the same member. Every add and remove accessor resolves the target by
 * reflection each time it runs and passes the result to HookEndpointManager.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Landfall.Haste {

    /// <summary>
    /// A stateless container whose name mirrors the target type. Handlers are stored by
    /// HookEndpointManager, not here, so this class holds nothing to reset.
    /// </summary>
    public static class SizeTag {
        /// <summary>
        /// Signature of the real Execute with the SizeTag instance made explicit as self, followed
        /// by the InteractionPlayer and the InteractionCharacter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.SizeTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// The handler gets orig first. Invoking orig(self, interaction, character) runs the real
        /// Execute, possibly with other arguments, and not invoking it skips that body for the
        /// current call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.SizeTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        
        /// <summary>
        /// Since the target is an instance method looked up on the type, the handler is reached
        /// from calls on any SizeTag object, not from calls on a single one.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // BindingFlags include NonPublic, so the method is found even if it is not public;
                // the two-entry type array must match the parameter order exactly.
                HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.SizeTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            }
            // Runs the same lookup again, then detaches the delegate that is passed in. It has to
            // be the same reference that was added, because removal is matched by that delegate.
            remove {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.SizeTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            }
        }
    
        /// <summary>
        /// Mirrors StartModifyText: self, then the PrintableLine it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.SizeTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Calling orig passes control to the real StartModifyText, and the handler may run code
        /// before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.SizeTag self, global::Landfall.Haste.PrintableLine line);
        
        public static event hook_StartModifyText StartModifyText {
            add {
                // The single PrintableLine entry restricts the match to that one-parameter
                // signature.
                HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.SizeTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.SizeTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
        }
    
        /// <summary>
        /// Shares its parameter list with the StartModifyText pair, but it is a separate delegate
        /// type, so a handler for one cannot be attached to the other without being rewritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.SizeTag self, global::Landfall.Haste.PrintableLine line);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.SizeTag self, global::Landfall.Haste.PrintableLine line);
        
        public static event hook_EndModifyText EndModifyText {
            add {
                // Resolves EndModifyText with the same flags and the one-element PrintableLine
                // signature.
                HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.SizeTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.SizeTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
        }
    
        /// <summary>
        /// The string reaches the handler before the real method sees it. It can be passed on
        /// unchanged, replaced, or withheld by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseParameter(global::Landfall.Haste.SizeTag self, string param);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseParameter(orig_ParseParameter orig, global::Landfall.Haste.SizeTag self, string param);
        
        public static event hook_ParseParameter ParseParameter {
            add {
                // The match is restricted to an instance ParseParameter with one string parameter.
                HookEndpointManager.Add<hook_ParseParameter>(typeof(global::Landfall.Haste.SizeTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseParameter>(typeof(global::Landfall.Haste.SizeTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
    
        /// <summary>
        /// Here orig is the constructor body itself. Skipping it leaves that body unrun, including
        /// any field initializers it contains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SizeTag self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SizeTag self);
        
        public static event hook_ctor ctor {
            add {
                // An empty Type array asks for the constructor with no parameters, whether it is
                // public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.SizeTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.SizeTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// The IL side of SizeTag hooking: it edits method bodies rather than intercepting calls.
    /// </summary>
    public static class SizeTag {
        /// <summary>
        /// The manipulator receives the instruction stream of Execute, not the values of a call.
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add {
                // hook_Execute is given as the type argument, which keys this edit to the same
                // member and signature as the On hook for Execute.
                HookEndpointManager.Modify<On.Landfall.Haste.SizeTag.hook_Execute>(typeof(global::Landfall.Haste.SizeTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            }
            remove {
                // Removal needs the identical manipulator reference together with a fresh lookup
                // of the same method.
                HookEndpointManager.Unmodify<On.Landfall.Haste.SizeTag.hook_Execute>(typeof(global::Landfall.Haste.SizeTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value);
            }
        }

        public static event ILContext.Manipulator StartModifyText {
            add {
                // Binds the manipulator to StartModifyText by its PrintableLine signature.
                HookEndpointManager.Modify<On.Landfall.Haste.SizeTag.hook_StartModifyText>(typeof(global::Landfall.Haste.SizeTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.SizeTag.hook_StartModifyText>(typeof(global::Landfall.Haste.SizeTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
        }

        public static event ILContext.Manipulator EndModifyText {
            add {
                // Binds the manipulator to EndModifyText through the same lookup as its On
                // counterpart.
                HookEndpointManager.Modify<On.Landfall.Haste.SizeTag.hook_EndModifyText>(typeof(global::Landfall.Haste.SizeTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.SizeTag.hook_EndModifyText>(typeof(global::Landfall.Haste.SizeTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value);
            }
        }

        public static event ILContext.Manipulator ParseParameter {
            add {
                // Resolves ParseParameter by its single string parameter, as the On event of the
                // same name does.
                HookEndpointManager.Modify<On.Landfall.Haste.SizeTag.hook_ParseParameter>(typeof(global::Landfall.Haste.SizeTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.SizeTag.hook_ParseParameter>(typeof(global::Landfall.Haste.SizeTag).GetMethod("ParseParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless constructor, found with an empty Type array.
                HookEndpointManager.Modify<On.Landfall.Haste.SizeTag.hook_ctor>(typeof(global::Landfall.Haste.SizeTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.SizeTag.hook_ctor>(typeof(global::Landfall.Haste.SizeTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
