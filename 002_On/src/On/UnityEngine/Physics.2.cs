/*
 * Lets callers hook the static Linecast, CapsuleCast and SphereCast overloads of
 * UnityEngine.Physics by subscribing to C# events. Each of the 21 events has custom add and remove
 * accessors. These look up one overload by reflection, using its name and an exact, ordered list
 * of parameter types. They then pass that method and the handler to HookEndpointManager.Add or
 * Remove, with the handler's hook delegate type as the generic argument. Nothing is stored in this
 * class; attached handlers are tracked by HookEndpointManager, so detaching needs -= on the same
 * event with the same delegate.
 */
namespace On.UnityEngine {
    using global::System;
    using Mono.Cecil;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    
    public static partial class Physics {
        
        /// <summary>
        /// Targets the Linecast overload whose parameters are two Vector3 values followed by an
        /// int. With three entries, the type list cannot match the two-argument overload or any
        /// overload that has a ref RaycastHit.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_int Linecast_Vector3_Vector3_int {
            // Runs on +=. The handler arrives as value and is handed on unchanged, together with
            // the reflected overload it should be attached to.
            add {
                // The BindingFlags combine Static, because every Physics cast method targeted here
                // is static, with Public and NonPublic, so visibility does not stop the lookup.
                // The null binder and the trailing null modifiers mean default overload resolution
                // against the given Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_int>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(int)}, null), value);
            }
            // Runs on -=. It must repeat the same name and type list as the add accessor, so that
            // Remove receives the same overload that Add was given.
            remove {
                // If this type list is edited, the one in the add accessor must be edited the same
                // way. Otherwise the two accessors would resolve different overloads, and a
                // handler attached by += would not be the one -= tries to detach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_int>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the two-argument Linecast overload. The type list holds exactly Vector3,
        /// Vector3, so the overloads that add an int mask, a RaycastHit or a
        /// QueryTriggerInteraction are not selected.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3 Linecast_Vector3_Vector3 {
            add {
                // The list has two entries, and GetMethod with a Type array only considers
                // overloads with that many parameters. The three-parameter Vector3, Vector3, int
                // overload hooked above therefore cannot be picked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3)}, null), value);
            }
            // Mirrors the add accessor's lookup so that detaching addresses the same two-argument
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the five-parameter Linecast overload: start and end points, a ref RaycastHit, an
        /// int, and a QueryTriggerInteraction, in that order.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction {
            add {
                // MakeByRefType turns RaycastHit into RaycastHit&. A ref parameter's type is the
                // by-ref type, so listing plain RaycastHit would not match this overload's third
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            // Detaches from the same five-parameter overload. The by-ref RaycastHit entry has to
            // be present here as well for the lookup to agree with the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the four-parameter Linecast overload: Vector3, Vector3, ref RaycastHit, int. It
        /// is the previous signature without the trailing QueryTriggerInteraction.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int Linecast_Vector3_Vector3_refRaycastHit_int {
            add {
                // Position matters: the by-ref RaycastHit is third and the int fourth. Swapping
                // them would describe a parameter list that differs from this overload's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(int)}, null), value);
            }
            // Repeats the four-entry lookup so that -= reaches the overload += attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the three-parameter Linecast overload that ends with ref RaycastHit. Its
        /// three-entry list differs from the Vector3, Vector3, int overload only in the type of the
        /// third entry.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit Linecast_Vector3_Vector3_refRaycastHit {
            add {
                // As an example, the list Vector3, Vector3, RaycastHit& has three entries, and its
                // third is a by-ref struct type rather than int. This is why it resolves to this
                // overload and not to the first one in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
            // Uses the same three-entry list as the add accessor, including the by-ref third
            // entry.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the seven-parameter CapsuleCast overload. Its order is Vector3, Vector3, float,
        /// Vector3, float, int, QueryTriggerInteraction, with no RaycastHit anywhere in the list.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction {
            add {
                // The method name changes to CapsuleCast, but the binding flags and the null
                // binder and modifiers are the same as for the Linecast events. Only the name and
                // the type list choose the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            // Detaches using the same seven-entry list. Each entry must stay in the same position
            // as in the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the six-parameter CapsuleCast overload. It is the seven-parameter list above
        /// without the final QueryTriggerInteraction.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int CapsuleCast_Vector3_Vector3_float_Vector3_float_int {
            add {
                // Six entries: two Vector3, a float, a Vector3, a float and an int. The
                // seven-entry and five-entry lists of the neighbouring events cannot resolve to
                // the same overload, because the parameter counts differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(int)}, null), value);
            }
            // Mirrors the six-entry lookup of the add accessor for -=.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the five-parameter CapsuleCast overload, which ends with a float after the third
        /// Vector3.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float CapsuleCast_Vector3_Vector3_float_Vector3_float {
            add {
                // The list Vector3, Vector3, float, Vector3, float has five entries. The
                // SphereCast overloads further down also have five-entry lists, but they start
                // with Vector3, float instead of two Vector3 values, and they use a different
                // method name anyway.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float)}, null), value);
            }
            // Same five-entry lookup as the add accessor, so that the handler is detached from
            // this overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the four-parameter CapsuleCast overload: Vector3, Vector3, float, Vector3. It is
        /// the shortest CapsuleCast list in this class.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3 CapsuleCast_Vector3_Vector3_float_Vector3 {
            add {
                // With four entries and no trailing float, int or QueryTriggerInteraction, only an
                // overload whose parameters are exactly these four types can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3)}, null), value);
            }
            // Repeats the four-entry lookup for -=. Both accessors have to name CapsuleCast and
            // these same types.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the eight-parameter CapsuleCast overload, the longest list in this class. After
        /// the three leading shape values and the Vector3, it takes a ref RaycastHit, a float, an
        /// int and a QueryTriggerInteraction.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction {
            add {
                // The by-ref RaycastHit is the fifth entry, right after the fourth Vector3.
                // MakeByRefType is needed here because a ref parameter's type is RaycastHit&, not
                // RaycastHit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            // Detaches from the eight-parameter overload using an identical list, including the
            // by-ref entry at the same position.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the seven-parameter CapsuleCast overload with a ref RaycastHit: the
        /// eight-parameter list without the final QueryTriggerInteraction.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int {
            add {
                // Both this overload and the one hooked at the top of the CapsuleCast group take
                // seven parameters. They are told apart because this list has RaycastHit& in fifth
                // place, where the other has a float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float),
                                typeof(int)}, null), value);
            }
            // Mirrors the seven-entry list of the add accessor, so that -= addresses the overload
            // that has the ref RaycastHit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the six-parameter CapsuleCast overload that ends with ref RaycastHit and a
        /// float.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float {
            add {
                // Six entries, with the by-ref RaycastHit fifth and a float sixth. The six-entry
                // overload without a RaycastHit has an int in sixth place and a float in fifth, so
                // the two lists cannot match the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float)}, null), value);
            }
            // Uses the same six-entry lookup as the add accessor so that attach and detach agree.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the five-parameter CapsuleCast overload whose last parameter is ref RaycastHit.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit {
            add {
                // The five-entry list ends with RaycastHit&. The other five-entry CapsuleCast list
                // ends with float, so each resolves to its own overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
            // Repeats the five-entry lookup with the by-ref final entry for -=.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the seven-parameter SphereCast overload taking a Vector3 and a float first:
        /// Vector3, float, Vector3, ref RaycastHit, float, int, QueryTriggerInteraction.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction {
            add {
                // The method name is now SphereCast. Its lists start with Vector3, float, unlike
                // CapsuleCast's Vector3, Vector3, so the leading entries must stay in this order
                // to describe a SphereCast overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            // Detaches from the seven-parameter SphereCast overload. The list must match the add
            // accessor entry for entry, including the by-ref fourth entry.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the six-parameter SphereCast overload: the previous list without the trailing
        /// QueryTriggerInteraction.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int SphereCast_Vector3_float_Vector3_refRaycastHit_float_int {
            add {
                // Six entries, with RaycastHit& fourth, then a float and an int. Dropping the int
                // would make this list identical to the next event's list, which resolves a
                // different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float),
                                typeof(int)}, null), value);
            }
            // Mirrors the add accessor's six-entry lookup so that -= reaches the same SphereCast
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the five-parameter SphereCast overload: Vector3, float, Vector3, ref RaycastHit,
        /// float.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float SphereCast_Vector3_float_Vector3_refRaycastHit_float {
            add {
                // The list has five entries, so GetMethod considers only five-parameter SphereCast
                // overloads, and the by-ref fourth entry narrows the match to this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float)}, null), value);
            }
            // Uses the same five-entry list as the add accessor when detaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the four-parameter SphereCast overload that ends with ref RaycastHit, the
        /// shortest Vector3-based SphereCast list here.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit SphereCast_Vector3_float_Vector3_refRaycastHit {
            add {
                // Four entries: Vector3, float, Vector3, RaycastHit&. The four-entry Ray-based
                // list below starts with Ray, so the two cannot resolve to the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
            // Repeats the four-entry lookup for -=, with the by-ref entry kept last.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Vector3),
                                typeof(float),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the SphereCast overload that takes a Ray first, followed by two floats, an int
        /// and a QueryTriggerInteraction, five parameters in all. There is no RaycastHit in this
        /// list.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int_QueryTriggerInteraction SphereCast_Ray_float_float_int_QueryTriggerInteraction {
            add {
                // The first entry is typeof Ray rather than Vector3, which is what separates this
                // group of overloads from the Vector3-based SphereCast events above, even where
                // the counts match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            // Detaches from the five-parameter Ray overload using the same list as the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float),
                                typeof(float),
                                typeof(int),
                                typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the four-parameter Ray-based SphereCast overload: Ray, float, float, int.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int SphereCast_Ray_float_float_int {
            add {
                // Four entries, starting with Ray and ending with an int. The four-entry
                // Vector3-based list above has RaycastHit& last, so GetMethod keeps the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float),
                                typeof(float),
                                typeof(int)}, null), value);
            }
            // Mirrors the add accessor's Ray, float, float, int lookup for -=.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float),
                                typeof(float),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the three-parameter Ray-based SphereCast overload: Ray, float, float.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float SphereCast_Ray_float_float {
            add {
                // With three entries, this lookup can only match a SphereCast overload that takes
                // three parameters, with a Ray in first position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float),
                                typeof(float)}, null), value);
            }
            // Repeats the three-entry Ray lookup so that detaching finds the same overload as
            // attaching.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_SphereCast_Ray_float_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the two-parameter SphereCast overload, a Ray and one float, the shortest
        /// parameter list hooked anywhere in this class.
        /// </summary>
        public static event global::On.UnityEngine.Physics.hook_SphereCast_Ray_float SphereCast_Ray_float {
            add {
                // Two entries, Ray then float. Any longer Ray-based SphereCast list has more
                // entries, so GetMethod does not pick those overloads for this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Physics.hook_SphereCast_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float)}, null), value);
            }
            // Mirrors the two-entry lookup of the add accessor, so that -= detaches the handler
            // from this overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Physics.hook_SphereCast_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Ray),
                                typeof(float)}, null), value);
            }
        }
    }
}
