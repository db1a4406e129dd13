/*
 * Offers detour and IL hook points for three members of
 * UnityEngineInternal.TypeInferenceRuleAttribute: the constructor taking a TypeInferenceRules
 * value, the constructor taking a string, and the parameterless ToString. The two constructors
 * share a name, so each event carries a suffix naming its parameter type and resolves its target
 * by that exact type array. In the On class, each hook delegate receives the matching orig
 * delegate, self and the original arguments; a hook_ToString returns the string the caller ends up
 * with, whether it comes from orig or from the hook itself. The IL class mirrors the same three
 * targets and passes the On hook types as generic arguments to HookEndpointManager.Modify and
 * Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn for Obsolete("Do not create..")
#pragma warning disable CS0626 // Do not warn for extern method
#pragma warning disable CS1591 // Do not warn for missing doc comments
using MonoMod.Cil;
using MonoMod.ModInterop;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Linq;
using UnityEngine;
namespace On.UnityEngineInternal {
    /// <summary>
    /// Detour hooks for UnityEngineInternal.TypeInferenceRuleAttribute.
    /// </summary>
    public static class TypeInferenceRuleAttribute {
        /// <summary>
        /// Function ctor.
        /// </summary>
        public static event hook_ctor_TypeInferenceRules ctor_TypeInferenceRules {
            // The one-element array holding typeof(TypeInferenceRules) matches only the
            // constructor whose single parameter has that type, so hooks attached here never run
            // for the string overload.
            add {
                HookEndpointManager.Add<hook_ctor_TypeInferenceRules>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngineInternal.TypeInferenceRules) }, null), value);
            }
            // Removal resolves the constructor with the same flags and array as add; Remove
            // receives the delegate passed to -= to detach.
            remove {
                HookEndpointManager.Remove<hook_ctor_TypeInferenceRules>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngineInternal.TypeInferenceRules) }, null), value);
            }
        }

        /// <summary>
        /// Function ctor.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            // typeof(string) as the sole parameter type selects the string constructor; a hook
            // attached here sees the text as its rule argument and can pass it on to orig or
            // replace it.
            add {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            // Detaches from the string constructor, found the same way as in add.
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Function ToString.
        /// </summary>
        public static event hook_ToString ToString {
            // GetMethod without the DeclaredOnly flag also searches inherited members, so it finds
            // the ToString declared on the attribute, or the inherited public one if the attribute
            // declares none; the empty Type[] excludes any ToString overload that takes
            // parameters.
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Same lookup as add, so the removed hook comes off the same ToString it was attached
            // to.
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Function ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngineInternal.TypeInferenceRuleAttribute self);

        /// <summary>
        /// Function ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TypeInferenceRules(orig_ctor_TypeInferenceRules orig, global::UnityEngineInternal.TypeInferenceRuleAttribute self, global::UnityEngineInternal.TypeInferenceRules rule);

        /// <summary>
        /// Function ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngineInternal.TypeInferenceRuleAttribute self, string rule);

        /// <summary>
        /// Delegate for calling the original ToString from within a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngineInternal.TypeInferenceRuleAttribute self);

        /// <summary>
        /// Delegate for calling the original ctor from within a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TypeInferenceRules(global::UnityEngineInternal.TypeInferenceRuleAttribute self, global::UnityEngineInternal.TypeInferenceRules rule);

        /// <summary>
        /// Delegate for calling the original ctor from within a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngineInternal.TypeInferenceRuleAttribute self, string rule);
    }
}
namespace IL.UnityEngineInternal {
    /// <summary>
    /// IL manipulation hooks for UnityEngineInternal.TypeInferenceRuleAttribute.
    /// </summary>
    public static class TypeInferenceRuleAttribute {
        /// <summary>
        /// Function ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor_TypeInferenceRules {
            // Modify keys the IL manipulator by hook_ctor_TypeInferenceRules, matching the detour
            // event for the same constructor.
            add {
                HookEndpointManager.Modify<On.UnityEngineInternal.TypeInferenceRuleAttribute.hook_ctor_TypeInferenceRules>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngineInternal.TypeInferenceRules) }, null), value);
            }
            // Withdraws the manipulator from the TypeInferenceRules constructor, found as in add.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngineInternal.TypeInferenceRuleAttribute.hook_ctor_TypeInferenceRules>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngineInternal.TypeInferenceRules) }, null), value);
            }
        }

        /// <summary>
        /// Function ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            // The string constructor gets its own manipulator, keyed by hook_ctor_string, so
            // rewriting it leaves the other constructor untouched.
            add {
                HookEndpointManager.Modify<On.UnityEngineInternal.TypeInferenceRuleAttribute.hook_ctor_string>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            // Unmodify with the same lookup and hook type as add.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngineInternal.TypeInferenceRuleAttribute.hook_ctor_string>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Function ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // Uses the same flags and empty parameter array as the On ToString event, so IL
            // changes and detours reach the same method.
            add {
                HookEndpointManager.Modify<On.UnityEngineInternal.TypeInferenceRuleAttribute.hook_ToString>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Withdraws the ToString manipulator; the lookup matches add's.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngineInternal.TypeInferenceRuleAttribute.hook_ToString>(typeof(global::UnityEngineInternal.TypeInferenceRuleAttribute).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
