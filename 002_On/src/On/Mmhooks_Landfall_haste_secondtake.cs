/*
 * Exposes MonoMod hook points on the game's HasteCustomTypewriter for a float-returning
 * per-character wait lookup, three void methods that manage delays and the speaking character, and
 * the parameterless constructor. Namespace On holds orig_ and hook_ delegate pairs whose events
 * register detours through HookEndpointManager.Add and Remove. A handler receives orig plus the
 * target's arguments and may call, change or skip the original. Namespace IL holds matching events
 * that take an ILContext.Manipulator and pass it to Modify and Unmodify, keyed on the same
 * reflection lookups. The IL side uses On's hook delegate types as type arguments, so the two
 * namespaces must stay aligned.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On {
    /// <summary>
    /// Manual MMHook of HasteCustomTypewriter
    /// </summary>
    public static class HasteCustomTypewriter {
        /// <summary>
        /// The target takes one int, charIndex, and returns a float, so orig also returns that
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWaitAppearanceTimeOf(global::HasteCustomTypewriter self, int charIndex);
        /// <summary>
        /// A handler has to return a float. It can pass through orig's value, scale it, or return
        /// its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWaitAppearanceTimeOf(orig_GetWaitAppearanceTimeOf orig, global::HasteCustomTypewriter self, int charIndex);
        public static event hook_GetWaitAppearanceTimeOf GetWaitAppearanceTimeOf {
            add {
                // The Type[] is exactly { typeof(int) }, so only the overload taking a single int
                // matches. One taking a long or two arguments would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWaitAppearanceTimeOf>(typeof(global::HasteCustomTypewriter).GetMethod("GetWaitAppearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWaitAppearanceTimeOf>(typeof(global::HasteCustomTypewriter).GetMethod("GetWaitAppearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AddNewDelay takes a float then an int, and the delegate keeps that order after self:
        /// delayTagDelay first, delayTagTextIndexWithoutTags second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNewDelay(global::HasteCustomTypewriter self, float delayTagDelay, int delayTagTextIndexWithoutTags);
        /// <summary>
        /// A handler can change either argument before calling orig, for example doubling
        /// delayTagDelay from 0.5 to 1.0 while leaving the index untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNewDelay(orig_AddNewDelay orig, global::HasteCustomTypewriter self, float delayTagDelay, int delayTagTextIndexWithoutTags);
        public static event hook_AddNewDelay AddNewDelay {
            add {
                // The type array's order, float before int, must match the target's parameter
                // order; reversing it would look for a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNewDelay>(typeof(global::HasteCustomTypewriter).GetMethod("AddNewDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNewDelay>(typeof(global::HasteCustomTypewriter).GetMethod("AddNewDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ClearDelays takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDelays(global::HasteCustomTypewriter self);
        /// <summary>
        /// Skipping orig here leaves the target's delay-clearing body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDelays(orig_ClearDelays orig, global::HasteCustomTypewriter self);
        public static event hook_ClearDelays ClearDelays {
            add {
                // Resolved with Type.EmptyTypes, so only a parameterless ClearDelays instance
                // method qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearDelays>(typeof(global::HasteCustomTypewriter).GetMethod("ClearDelays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearDelays>(typeof(global::HasteCustomTypewriter).GetMethod("ClearDelays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// SetCharacter receives a Landfall.Haste.InteractionCharacter, which the delegate carries
        /// as its second argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCharacter(global::HasteCustomTypewriter self, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// A handler can pass a different character to orig or skip the call altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCharacter(orig_SetCharacter orig, global::HasteCustomTypewriter self, global::Landfall.Haste.InteractionCharacter character);
        public static event hook_SetCharacter SetCharacter {
            add {
                // The parameter type is named with its full namespace in the lookup, so it must
                // resolve to that exact type for the method to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCharacter>(typeof(global::HasteCustomTypewriter).GetMethod("SetCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCharacter>(typeof(global::HasteCustomTypewriter).GetMethod("SetCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook with the instance being built as self and no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HasteCustomTypewriter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HasteCustomTypewriter self);
        public static event hook_ctor ctor {
            add {
                // Public | NonPublic | Instance with an empty type array selects the parameterless
                // instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HasteCustomTypewriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove needs the handler instance that was used with +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HasteCustomTypewriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL editing HasteCustomTypewriter
    /// </summary>
    public static class HasteCustomTypewriter {
        /// <summary>
        /// Edits the IL of GetWaitAppearanceTimeOf instead of wrapping it. A manipulator can
        /// rewrite how the float is computed while the method keeps its signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWaitAppearanceTimeOf {
            add {
                // hook_GetWaitAppearanceTimeOf is the type argument, so this IL event and the On
                // event address one and the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HasteCustomTypewriter.hook_GetWaitAppearanceTimeOf>(typeof(global::HasteCustomTypewriter).GetMethod("GetWaitAppearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Unmodify takes the same lookup and the same manipulator instance that Modify
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HasteCustomTypewriter.hook_GetWaitAppearanceTimeOf>(typeof(global::HasteCustomTypewriter).GetMethod("GetWaitAppearanceTimeOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of AddNewDelay, resolved with the same (float, int) parameter order as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddNewDelay {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HasteCustomTypewriter.hook_AddNewDelay>(typeof(global::HasteCustomTypewriter).GetMethod("AddNewDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HasteCustomTypewriter.hook_AddNewDelay>(typeof(global::HasteCustomTypewriter).GetMethod("AddNewDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless ClearDelays method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearDelays {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HasteCustomTypewriter.hook_ClearDelays>(typeof(global::HasteCustomTypewriter).GetMethod("ClearDelays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HasteCustomTypewriter.hook_ClearDelays>(typeof(global::HasteCustomTypewriter).GetMethod("ClearDelays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL edit of SetCharacter, found through its single InteractionCharacter parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCharacter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HasteCustomTypewriter.hook_SetCharacter>(typeof(global::HasteCustomTypewriter).GetMethod("SetCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HasteCustomTypewriter.hook_SetCharacter>(typeof(global::HasteCustomTypewriter).GetMethod("SetCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless constructor, with the same lookup as
        /// On.HasteCustomTypewriter.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HasteCustomTypewriter.hook_ctor>(typeof(global::HasteCustomTypewriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Passing a different manipulator instance from the one added leaves the earlier
                // edit registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HasteCustomTypewriter.hook_ctor>(typeof(global::HasteCustomTypewriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0626
