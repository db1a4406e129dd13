#pragma warning disable CS0436
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;

namespace IL.Shapes {
    /// <summary>
    /// Holds IL manipulator events for the two GetRect overloads. Each event name carries the
    /// parameter types, so both overloads get their own distinct event.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static class RectPivotExtensions {
        /// <summary>Manipulator for the IL code of <see cref="M:Shapes.RectPivotExtensions.GetRect(Shapes.RectPivot,UnityEngine.Vector2)" />.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRect_RectPivot_Vector2 {
            // Resolves the Vector2 overload of GetRect and registers the manipulator on it. The
            // lookup sets Static, and GetMethod with only Static set skips instance methods, so
            // this flag must match how GetRect is declared.
            add {
                // The Type array is what picks this overload. GetMethod given only a name would
                // throw AmbiguousMatchException, because two GetRect methods match these flags.
                // The array selects the overload whose parameters are (RectPivot, Vector2).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.RectPivotExtensions.hook_GetRect_RectPivot_Vector2>((global::System.Reflection.MethodBase)typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Shapes.RectPivot),
            typeof(global::UnityEngine.Vector2)
        }, null), value);
            }
            // Unregistering repeats the same lookup, so the manipulator is taken off the same
            // overload it was added to. The value must be the same delegate instance that was
            // passed to add.
            remove {
                // Unmodify uses the same On hook type argument as Modify in the add accessor,
                // which keeps the pair symmetric.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.RectPivotExtensions.hook_GetRect_RectPivot_Vector2>((global::System.Reflection.MethodBase)typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Shapes.RectPivot),
            typeof(global::UnityEngine.Vector2)
        }, null), value);
            }
        }

        /// <summary>Manipulator for the IL code of <see cref="M:Shapes.RectPivotExtensions.GetRect(Shapes.RectPivot,System.Single,System.Single)" />.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRect_RectPivot_float_float {
            // Same pattern as above, but for the GetRect overload that takes two floats instead of
            // a Vector2.
            add {
                // With three entries, (RectPivot, float, float), this lookup cannot land on the
                // two-parameter Vector2 overload. Manipulators on the two overloads therefore
                // never affect each other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.RectPivotExtensions.hook_GetRect_RectPivot_float_float>((global::System.Reflection.MethodBase)typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Shapes.RectPivot),
            typeof(float),
            typeof(float)
        }, null), value);
            }
            // Mirrors the add accessor's lookup exactly. Changing the array in only one of the two
            // accessors would make removal target a different method than registration did.
            remove {
                // The same float, float signature as in add is required here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.RectPivotExtensions.hook_GetRect_RectPivot_float_float>((global::System.Reflection.MethodBase)typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Shapes.RectPivot),
            typeof(float),
            typeof(float)
        }, null), value);
            }
        }

    }
}
namespace On.Shapes {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static partial class RenderState {

        /// <summary>Add, modify, or remove a delegate from <see cref="M:Shapes.RenderState.CreateMaterial()" />.</summary>
        public static event RenderState.hook_CreateMaterial CreateMaterial {
            // Installs a detour on the parameterless instance method CreateMaterial. While it is
            // installed, the hook delegate is called instead of the method.
            add {
                // The empty Type array restricts the lookup to the overload with no parameters.
                // Instance is set rather than Static, because CreateMaterial is looked up as an
                // instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RenderState.hook_CreateMaterial>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("CreateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            // Removes a detour previously added with the same delegate instance.
            remove {
                // Uses the identical flags and empty array, so the MethodBase matches the one used
                // in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RenderState.hook_CreateMaterial>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("CreateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }

        /// <summary>Add, modify, or remove a delegate from <see cref="M:Shapes.RenderState.StrArrEquals(System.String[],System.String[])" />.</summary>
        public static event RenderState.hook_StrArrEquals StrArrEquals {
            // Detours StrArrEquals, which takes two string arrays.
            add {
                // Static is set here instead of Instance. Unlike the neighbouring RenderState
                // methods, StrArrEquals is resolved as a static method, and with the wrong flag
                // GetMethod finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RenderState.hook_StrArrEquals>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("StrArrEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(string[]),
            typeof(string[])
        }, null), value);
            }
            // Removal for StrArrEquals; the value must be the delegate that was added.
            remove {
                // Same Static flag and (string[], string[]) signature as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RenderState.hook_StrArrEquals>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("StrArrEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(string[]),
            typeof(string[])
        }, null), value);
            }
        }

        /// <summary>Add, modify, or remove a delegate from <see cref="M:Shapes.RenderState.Equals(Shapes.RenderState)" />.</summary>
        public static event RenderState.hook_Equals_RenderState Equals_RenderState {
            // RenderState exposes two Equals overloads, and each gets its own event. This one
            // covers the overload taking a RenderState.
            add {
                // The single RenderState entry selects Equals(RenderState). Calls that bind to
                // Equals(object) go to a different method and are not affected by a hook added
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RenderState.hook_Equals_RenderState>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Shapes.RenderState)
        }, null), value);
            }
            // Removes the Equals(RenderState) detour.
            remove {
                // The lookup must repeat the RenderState parameter type, or it would resolve the
                // other Equals overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RenderState.hook_Equals_RenderState>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Shapes.RenderState)
        }, null), value);
            }
        }

        /// <summary>Add, modify, or remove a delegate from <see cref="M:Shapes.RenderState.Equals(System.Object)" />.</summary>
        public static event RenderState.hook_Equals_object Equals_object {
            // Event for the Equals overload taking an object.
            add {
                // The single object parameter is what separates this lookup from
                // Equals(RenderState).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RenderState.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object)
        }, null), value);
            }
            // Removes the Equals(object) detour added through this event.
            remove {
                // Same object signature and Instance flag as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RenderState.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object)
        }, null), value);
            }
        }

        /// <summary>Add, modify, or remove a delegate from <see cref="M:Shapes.RenderState.GetHashCode()" />.</summary>
        public static event RenderState.hook_GetHashCode GetHashCode {
            // A detour on GetHashCode changes the hash of every RenderState while it is installed.
            // It should keep values that the Equals hooks treat as equal hashing to the same
            // number.
            add {
                // The empty array selects the parameterless GetHashCode.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RenderState.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            // Removes the GetHashCode detour.
            remove {
                // Identical lookup to add, so the same MethodBase is passed to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RenderState.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }

        
    }
}
namespace IL.Shapes {
    /// <summary>
    /// Mirrors the On.Shapes.RenderState events with IL manipulators for the same five methods,
    /// resolved with the same flags and parameter types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static class RenderState {
        /// <summary>Manipulator for the IL code of <see cref="M:Shapes.RenderState.CreateMaterial()" />.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateMaterial {
            // Registers an IL manipulator on CreateMaterial. It edits the method body itself
            // rather than wrapping the call.
            add {
                // The generic argument is the On hook type for CreateMaterial, while value is an
                // ILContext.Manipulator, not a hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.RenderState.hook_CreateMaterial>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("CreateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            // Unregisters the manipulator; the value must be the instance that was added.
            remove {
                // Same empty-array Instance lookup as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.RenderState.hook_CreateMaterial>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("CreateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }

        /// <summary>Manipulator for the IL code of <see cref="M:Shapes.RenderState.StrArrEquals(System.String[],System.String[])" />.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator StrArrEquals {
            // IL manipulator event for the static StrArrEquals(string[], string[]).
            add {
                // The flags and array match the On.Shapes StrArrEquals event, so both kinds of
                // hook resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.RenderState.hook_StrArrEquals>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("StrArrEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(string[]),
            typeof(string[])
        }, null), value);
            }
            // Removes the StrArrEquals manipulator.
            remove {
                // The Static flag must stay in step with the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.RenderState.hook_StrArrEquals>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("StrArrEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(string[]),
            typeof(string[])
        }, null), value);
            }
        }

        /// <summary>Manipulator for the IL code of <see cref="M:Shapes.RenderState.Equals(Shapes.RenderState)" />.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_RenderState {
            // IL manipulator for Equals(RenderState) only; Equals(object) has its own event below.
            add {
                // The RenderState entry in the array picks this overload out of the two Equals
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.RenderState.hook_Equals_RenderState>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Shapes.RenderState)
        }, null), value);
            }
            // Removes the Equals(RenderState) manipulator.
            remove {
                // Same signature as add, so the manipulator comes off the right overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.RenderState.hook_Equals_RenderState>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::Shapes.RenderState)
        }, null), value);
            }
        }

        /// <summary>Manipulator for the IL code of <see cref="M:Shapes.RenderState.Equals(System.Object)" />.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            // IL manipulator for Equals(object).
            add {
                // The object entry keeps this lookup from resolving Equals(RenderState).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.RenderState.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object)
        }, null), value);
            }
            // Removes the Equals(object) manipulator.
            remove {
                // The lookup matches add exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.RenderState.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(object)
        }, null), value);
            }
        }

        /// <summary>Manipulator for the IL code of <see cref="M:Shapes.RenderState.GetHashCode()" />.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // IL manipulator for the parameterless GetHashCode.
            add {
                // The empty array and Instance flag match the On.Shapes GetHashCode event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.RenderState.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            // Removes the GetHashCode manipulator.
            remove {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.RenderState.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Shapes.RenderState).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }

    }
}
namespace On.Shapes {
    /// <summary>
    /// Declares both the orig and hook delegate types for GetTMPAlignment. The
    /// IL.Shapes.TextAlignExtensions event below also uses the hook type as its generic argument.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static class TextAlignExtensions {
        /// <summary>Orig delegate type for Shapes.TextAlignExtensions.GetTMPAlignment(Shapes.TextAlign).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
        public delegate global::TMPro.TextAlignmentOptions orig_GetTMPAlignment(global::Shapes.TextAlign align);
        /// <summary>Hook delegate type for Shapes.TextAlignExtensions.GetTMPAlignment(Shapes.TextAlign).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
        public delegate global::TMPro.TextAlignmentOptions hook_GetTMPAlignment(orig_GetTMPAlignment orig, global::Shapes.TextAlign align);

        /// <summary>Add, modify, or remove a delegate from <see cref="M:Shapes.TextAlignExtensions.GetTMPAlignment(Shapes.TextAlign)" />.</summary>
        public static event TextAlignExtensions.hook_GetTMPAlignment GetTMPAlignment {
            // A hook receives orig and the TextAlign value. Calling orig(align) yields the
            // unhooked TMPro.TextAlignmentOptions, and whatever the hook returns is what callers
            // of GetTMPAlignment get.
            add {
                // GetTMPAlignment is resolved as a static method taking one TextAlign.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextAlignExtensions.hook_GetTMPAlignment>((global::System.Reflection.MethodBase)typeof(global::Shapes.TextAlignExtensions).GetMethod("GetTMPAlignment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Shapes.TextAlign)
        }, null), value);
            }
            // Removes the detour; the value must be the delegate instance that was added.
            remove {
                // Same Static flag and TextAlign signature as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextAlignExtensions.hook_GetTMPAlignment>((global::System.Reflection.MethodBase)typeof(global::Shapes.TextAlignExtensions).GetMethod("GetTMPAlignment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Shapes.TextAlign)
        }, null), value);
            }
        }

    }
}
namespace IL.Shapes {
    /// <summary>
    /// IL counterpart of On.Shapes.TextAlignExtensions for the single method GetTMPAlignment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static class TextAlignExtensions {
        /// <summary>Manipulator for the IL code of <see cref="M:Shapes.TextAlignExtensions.GetTMPAlignment(Shapes.TextAlign)" />.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTMPAlignment {
            // Registers an IL manipulator on GetTMPAlignment.
            add {
                // Uses On.Shapes.TextAlignExtensions.hook_GetTMPAlignment, declared above, as the
                // type argument of Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.TextAlignExtensions.hook_GetTMPAlignment>((global::System.Reflection.MethodBase)typeof(global::Shapes.TextAlignExtensions).GetMethod("GetTMPAlignment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Shapes.TextAlign)
        }, null), value);
            }
            // Removes the manipulator added with the same delegate.
            remove {
                // The lookup matches add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.TextAlignExtensions.hook_GetTMPAlignment>((global::System.Reflection.MethodBase)typeof(global::Shapes.TextAlignExtensions).GetMethod("GetTMPAlignment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::Shapes.TextAlign)
        }, null), value);
            }
        }

    }
}
namespace On.Shapes {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static partial class ShapesAssets {

        /// <summary>Add, modify, or remove a delegate from ctor.</summary>
        public static event ShapesAssets.hook_ctor ctor {
            // Detours the parameterless constructor of ShapesAssets. GetConstructor takes no name,
            // only the flags and the Type array.
            add {
                // Public, NonPublic and Instance are all set, so the constructor is found whatever
                // its access modifier. The static constructor is excluded because Static is not
                // set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShapesAssets.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesAssets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            // Removes the constructor detour.
            remove {
                // Same empty-array constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShapesAssets.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesAssets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }

    }
}
namespace IL.Shapes {
    /// <summary>
    /// IL manipulator counterpart for the ShapesAssets constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static class ShapesAssets {
        /// <summary>Manipulator for the IL code of ctor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers a manipulator on the parameterless instance constructor.
            add {
                // The empty Type array selects the constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesAssets.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesAssets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            // Removes the constructor manipulator; the value must be the instance that was added.
            remove {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesAssets.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesAssets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }

    }
}
namespace On.Shapes {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static partial class ShapesColorFieldAttribute {

        /// <summary>Add, modify, or remove a delegate from ctor.</summary>
        public static event ShapesColorFieldAttribute.hook_ctor ctor {
            // Detours the ShapesColorFieldAttribute constructor that takes a bool.
            add {
                // typeof(bool) selects the constructor with exactly one bool parameter. Any other
                // constructor overload is left unhooked by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShapesColorFieldAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesColorFieldAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
            }
            // Removes the detour added with the same delegate.
            remove {
                // The bool signature must match the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShapesColorFieldAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesColorFieldAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
            }
        }

    }
}
namespace IL.Shapes {
    /// <summary>
    /// IL manipulator counterpart for the ShapesColorFieldAttribute(bool) constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static class ShapesColorFieldAttribute {
        /// <summary>Manipulator for the IL code of ctor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers a manipulator on the bool constructor.
            add {
                // Same flags and bool signature as the On.Shapes event for this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesColorFieldAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesColorFieldAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
            }
            // Removes the constructor manipulator.
            remove {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesColorFieldAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesColorFieldAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(bool)
        }, null), value);
            }
        }

    }
}
namespace On.Shapes {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static partial class ShapesConfig {

        /// <summary>Add, modify, or remove a delegate from ctor.</summary>
        public static event ShapesConfig.hook_ctor ctor {
            // Detours the parameterless instance constructor of ShapesConfig.
            add {
                // The empty array selects the no-argument constructor. Leaving Static unset keeps
                // the static constructor out of the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShapesConfig.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            // Removes the ShapesConfig constructor detour.
            remove {
                // The lookup must match add so the same constructor is passed to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShapesConfig.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }

    }
}
namespace IL.Shapes {
    /// <summary>
    /// IL manipulator counterpart for the ShapesConfig constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.1.0")]
    public static class ShapesConfig {
        /// <summary>Manipulator for the IL code of ctor.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers a manipulator that rewrites the constructor body.
            add {
                // The empty Type array selects the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.ShapesConfig.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            // Removes the manipulator; the value must be the delegate that was added.
            remove {
                // Same constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.ShapesConfig.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Shapes.ShapesConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }

    }
}
