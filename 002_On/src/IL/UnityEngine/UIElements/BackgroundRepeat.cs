/*
 * Exposes IL-editing entry points for the UIElements BackgroundRepeat type and its nested
 * PropertyBag accessors, with one static event per target constructor or method. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify; unsubscribing passes the same pair to Unmodify. Nothing is cached
 * or stored here, so every add and remove repeats its own reflection lookup and relies on the
 * manager to pair them. The nested static classes follow the nesting of the target types, so a
 * hook on XProperty.SetValue is reached as BackgroundRepeat.PropertyBag.XProperty.SetValue.
 */
namespace IL.UnityEngine.UIElements {
    
    
    /// <summary>
    /// Holds only event accessors and carries no fields, so there is no per-instance or shared
    /// state to keep in sync; the manager behind HookEndpointManager owns every registered
    /// manipulator.
    /// </summary>
    public static class BackgroundRepeat {
        
        /// <summary>
        /// Targets the instance constructor that takes two Repeat arguments. The Type array selects
        /// the overload by exact parameter types, so a constructor with a different parameter list
        /// is not matched. Subscribing the same manipulator delegate twice makes two Modify calls
        /// with the same delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument names the hook delegate type from the On namespace that
            // corresponds to this target. The manager is keyed on the reflected constructor and
            // the manipulator value, not on that type argument.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.UIElements.Repeat),
                                typeof(global::UnityEngine.UIElements.Repeat)}, null), 
                    value);
            }
            // Removal repeats the same GetConstructor lookup instead of reusing a stored result.
            // Unmodify therefore receives an equal constructor only if the flags and parameter
            // array here stay identical to those in add; if one copy is edited, the two accessors
            // would no longer name the same target.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.UIElements.Repeat),
                                typeof(global::UnityEngine.UIElements.Repeat)}, null), 
                    value);
            }
        }
        
        /// <summary>
        /// Initial is looked up with BindingFlags.Static, unlike the other BackgroundRepeat
        /// targets, which use Instance. The empty Type array picks the parameterless overload only;
        /// an Initial overload that takes arguments would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.hook_Initial>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Initial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.hook_Initial>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Initial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), 
                    value);
            }
        }
        
        /// <summary>
        /// Two events hook methods named Equals, so they are told apart by name suffix and by
        /// parameter list. This one passes typeof(object) and so binds the Equals(object) overload.
        /// Binding the other overload would require the BackgroundRepeat parameter used by the next
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.hook_Equals_object>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object)}, null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.hook_Equals_object>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object)}, null), 
                    value);
            }
        }
        
        /// <summary>
        /// Binds the Equals overload whose single parameter is BackgroundRepeat itself, which is a
        /// different method from the object overload above. Manipulators registered on one overload
        /// do not affect calls that resolve to the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_BackgroundRepeat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.hook_Equals_BackgroundRepeat>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.UIElements.BackgroundRepeat)}, null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.hook_Equals_BackgroundRepeat>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.UIElements.BackgroundRepeat)}, null), 
                    value);
            }
        }
        
        /// <summary>
        /// Looks up the parameterless instance GetHashCode declared on or inherited by
        /// BackgroundRepeat; the lookup does not set BindingFlags.DeclaredOnly. The event name
        /// matches the hooked method, and the accessors make no call to the method itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.hook_GetHashCode>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.hook_GetHashCode>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                    value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance ToString of BackgroundRepeat. As with the other events,
        /// add and remove each build their own empty Type array and resolve the method again at
        /// call time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.hook_ToString>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.hook_ToString>(
                    typeof(global::UnityEngine.UIElements.BackgroundRepeat).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                    value);
            }
        }
        
        /// <summary>
        /// Groups hooks for the nested PropertyBag type, reflected as
        /// typeof(BackgroundRepeat.PropertyBag). Its own members are reached through further nested
        /// classes, one per nested target type.
        /// </summary>
        public static class PropertyBag {
            
            /// <summary>
            /// Binds the parameterless instance constructor of PropertyBag. The BindingFlags
            /// include NonPublic, so the constructor is found whether or not it is public.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.hook_ctor>(
                        typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                        value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.hook_ctor>(
                        typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                        value);
                }
            }
            
            /// <summary>
            /// Hooks members of PropertyBag.XProperty; YProperty below has the same three events
            /// with the same signatures, differing only in the reflected type and the On delegate
            /// types.
            /// </summary>
            public static class XProperty {
                
                /// <summary>
                /// GetValue is matched with a single by-reference BackgroundRepeat parameter, built
                /// with MakeByRefType. A by-value BackgroundRepeat parameter is a different Type,
                /// so the by-ref form has to match the target exactly for the lookup to succeed.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetValue {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.hook_GetValue>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType()}, null), 
                            value);
                    }
                    // Unmodify gets the same by-ref signature built afresh. A manipulator that was
                    // never added through the matching add accessor has no registration under this
                    // method for the manager to find.
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.hook_GetValue>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType()}, null), 
                            value);
                    }
                }
                
                /// <summary>
                /// SetValue takes the container by reference, followed by a Repeat value. Both
                /// types and their order must match for GetMethod to bind; swapping them or
                /// dropping the by-ref form would select nothing.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator SetValue {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.hook_SetValue>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType(),
                                        typeof(global::UnityEngine.UIElements.Repeat)}, null), 
                            value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.hook_SetValue>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType(),
                                        typeof(global::UnityEngine.UIElements.Repeat)}, null), 
                            value);
                    }
                }
                
                /// <summary>
                /// Binds the parameterless constructor of XProperty, separate from the PropertyBag
                /// constructor hooked above; a manipulator on one is not applied to the other.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.hook_ctor>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                            value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.hook_ctor>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                            value);
                    }
                }
            }
            
            /// <summary>
            /// Hooks members of PropertyBag.YProperty. Apart from the reflected type and the On
            /// delegate types, its lookups match those in XProperty.
            /// </summary>
            public static class YProperty {
                
                /// <summary>
                /// Hooks YProperty.GetValue with a by-reference BackgroundRepeat parameter, the
                /// same signature used for XProperty.GetValue. Because the reflected type differs,
                /// this is a separate target, and its manipulators do not affect the XProperty
                /// accessor.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetValue {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.hook_GetValue>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType()}, null), 
                            value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.hook_GetValue>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType()}, null), 
                            value);
                    }
                }
                
                /// <summary>
                /// Hooks YProperty.SetValue, whose parameters are a by-reference BackgroundRepeat
                /// followed by a Repeat. The add and remove accessors must keep these parameter
                /// arrays identical so that Unmodify targets the method that Modify edited.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator SetValue {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.hook_SetValue>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType(),
                                        typeof(global::UnityEngine.UIElements.Repeat)}, null), 
                            value);
                    }
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.hook_SetValue>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                        typeof(global::UnityEngine.UIElements.BackgroundRepeat).MakeByRefType(),
                                        typeof(global::UnityEngine.UIElements.Repeat)}, null), 
                            value);
                    }
                }
                
                /// <summary>
                /// Hooks the parameterless YProperty constructor. Like every event here, it has no
                /// backing delegate field, so subscriptions exist only in HookEndpointManager and
                /// cannot be listed or invoked from this class.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.hook_ctor>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                            value);
                    }
                    // Repeats the GetConstructor lookup and hands the manipulator to Unmodify.
                    // Removing a given manipulator should mirror a matching earlier add with that
                    // same delegate value.
                    remove {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.hook_ctor>(
                            typeof(global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), 
                            value);
                    }
                }
            }
        }
    }
}
