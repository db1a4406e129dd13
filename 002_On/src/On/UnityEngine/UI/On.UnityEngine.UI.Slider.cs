/*
 * Exposes static events that attach caller-supplied delegates to instance methods and constructors
 * of the UnityEngine.UI Slider component and of its nested SliderEvent type. Each add accessor
 * uses reflection to find one target by name and exact parameter types, then passes that
 * MethodBase and the delegate to MonoMod's HookEndpointManager.Add. Each remove accessor repeats
 * the identical lookup and calls HookEndpointManager.Remove. No state is held here: the lookup
 * runs again on every add and remove, and whatever record of registered delegates exists lives
 * inside HookEndpointManager.
 */
namespace On.UnityEngine.UI {
    public static partial class Slider {
        /// <summary>
        /// The lookup asks for Instance members with both Public and NonPublic set, so the target
        /// is found whatever its visibility. The one-element type array selects only an overload
        /// taking a single float (System.Single). An overload of the same name with any other
        /// parameter list is not matched.
        /// </summary>
        public static event Slider.hook_SetValueWithoutNotify SetValueWithoutNotify {
            // The binder and modifier arguments are null, so default binding is used.
            // CallingConventions.Any accepts the target whichever calling convention it has. The
            // cast to MethodBase is the form Add takes for both methods and constructors.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_SetValueWithoutNotify>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::System.Single)
                }, null), value);
            }
            // This must mirror add exactly: the same name, binding flags, parameter type list and
            // generic delegate type. That way Remove is handed the very target Add was given.
            // Editing one accessor without the other would leave Remove resolving a different
            // target from the one the delegate was registered on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_SetValueWithoutNotify>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::System.Single)
                }, null), value);
            }
        }
        /// <summary>
        /// The event type is written unqualified. Inside Slider it resolves to Slider.hook_ctor,
        /// while the same spelling inside the nested SliderEvent class below resolves to
        /// SliderEvent's own hook_ctor, because name lookup starts from the innermost enclosing
        /// class.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes matches only the parameterless instance
            // constructor, public or not. A constructor taking arguments is never the target of
            // this event.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            // This repeats the add lookup, including the unqualified hook_ctor type argument, so
            // the delegate is detached from the same parameterless constructor it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Rebuild is resolved by its single CanvasUpdate parameter. The type array lists parameter
        /// types in declaration order, so a Rebuild overload with no argument or with extra
        /// arguments would not match.
        /// </summary>
        public static event Slider.hook_Rebuild Rebuild {
            add {
                // Both the add and the remove accessor look up the target at call time. A
                // subscriber added once and removed once therefore costs two separate reflection
                // lookups of the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_Rebuild>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.UI.CanvasUpdate)
                }, null), value);
            }
            remove {
                // The type list must stay identical to the one in add, a single CanvasUpdate
                // entry, for removal to reach the method the delegate was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_Rebuild>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.UI.CanvasUpdate)
                }, null), value);
            }
        }
        /// <summary>
        /// Type.EmptyTypes restricts the match to a LayoutComplete overload with no parameters. The
        /// delegate is attached to the method itself rather than to one Slider object, since the
        /// event is static and only a MethodBase identifies the target.
        /// </summary>
        public static event Slider.hook_LayoutComplete LayoutComplete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_LayoutComplete>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Same name, flags and empty parameter list as in add, so the delegate is detached
                // from that same parameterless LayoutComplete.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_LayoutComplete>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// GraphicUpdateComplete is looked up with an empty parameter list, in the same pattern as
        /// LayoutComplete above.
        /// </summary>
        public static event Slider.hook_GraphicUpdateComplete GraphicUpdateComplete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_GraphicUpdateComplete>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // The lookup mirrors add, so Remove receives the same MethodBase that Add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_GraphicUpdateComplete>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnEnable is looked up with NonPublic included in the flags, so it is found even if it is
        /// declared protected or private. Only its parameterless form matches.
        /// </summary>
        public static event Slider.hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // The identical lookup lets HookEndpointManager match this delegate against the
                // one registered for OnEnable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnDisable is resolved the same way as OnEnable: instance scope, any visibility, no
        /// parameters.
        /// </summary>
        public static event Slider.hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // This mirrors the add lookup for OnDisable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Update is resolved as a parameterless instance method of any visibility. The event name
        /// matches the method name, so each subscriber gets the target this lookup resolves.
        /// </summary>
        public static event Slider.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Removal repeats the parameterless Update lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnDidApplyAnimationProperties is matched by name with an empty parameter list.
        /// </summary>
        public static event Slider.hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // The same parameterless lookup as add, so removal reaches the matching target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Set is resolved by two parameter types in order: float, then bool. Order is part of the
        /// match. A method with the same name declared as (bool, float), or with only the float,
        /// would not be selected.
        /// </summary>
        public static event Slider.hook_Set Set {
            add {
                // The two-element array here must stay in step with the one in the remove
                // accessor. Changing either element, for example Single to Double, changes which
                // target is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_Set>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::System.Single),
                    typeof(global::System.Boolean)
                }, null), value);
            }
            remove {
                // The same (float, bool) list as add, so Remove addresses the same Set overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_Set>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::System.Single),
                    typeof(global::System.Boolean)
                }, null), value);
            }
        }
        /// <summary>
        /// OnRectTransformDimensionsChange is matched only in its parameterless form.
        /// </summary>
        public static event Slider.hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_OnRectTransformDimensionsChange>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors add, so the delegate is detached from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_OnRectTransformDimensionsChange>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnPointerDown is selected by its one PointerEventData parameter.
        /// </summary>
        public static event Slider.hook_OnPointerDown OnPointerDown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_OnPointerDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
            remove {
                // Removal uses the same single PointerEventData parameter as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_OnPointerDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// OnDrag takes the same single PointerEventData parameter as OnPointerDown and
        /// OnInitializePotentialDrag. The three are told apart only by the name string passed to
        /// GetMethod, so a misspelled name cannot fall back on the parameter list to find the right
        /// target.
        /// </summary>
        public static event Slider.hook_OnDrag OnDrag {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_OnDrag>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
            remove {
                // Identical to the add lookup, so removal targets the same OnDrag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_OnDrag>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// OnMove is matched by an AxisEventData parameter, not PointerEventData. An OnMove
        /// overload taking pointer data would not be this event's target.
        /// </summary>
        public static event Slider.hook_OnMove OnMove {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_OnMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.EventSystems.AxisEventData)
                }, null), value);
            }
            remove {
                // The same AxisEventData lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_OnMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.EventSystems.AxisEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// FindSelectableOnLeft is resolved as a parameterless instance method, visible or not. The
        /// Right, Up and Down events below use the same pattern and differ only in the name string.
        /// </summary>
        public static event Slider.hook_FindSelectableOnLeft FindSelectableOnLeft {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_FindSelectableOnLeft>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors add for FindSelectableOnLeft.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_FindSelectableOnLeft>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup of FindSelectableOnRight, as for Left.
        /// </summary>
        public static event Slider.hook_FindSelectableOnRight FindSelectableOnRight {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_FindSelectableOnRight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Identical lookup, so Remove gets the same MethodBase as Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_FindSelectableOnRight>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup of FindSelectableOnUp.
        /// </summary>
        public static event Slider.hook_FindSelectableOnUp FindSelectableOnUp {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_FindSelectableOnUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // Mirrors the add lookup for FindSelectableOnUp.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_FindSelectableOnUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup of FindSelectableOnDown, the last of the four directional events.
        /// </summary>
        public static event Slider.hook_FindSelectableOnDown FindSelectableOnDown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_FindSelectableOnDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                // The same lookup as add for FindSelectableOnDown.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_FindSelectableOnDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnInitializePotentialDrag is matched by a single PointerEventData parameter, like
        /// OnPointerDown and OnDrag, and is distinguished from them by name alone.
        /// </summary>
        public static event Slider.hook_OnInitializePotentialDrag OnInitializePotentialDrag {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.UI.Slider.hook_OnInitializePotentialDrag>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnInitializePotentialDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
            remove {
                // The same PointerEventData lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.UI.Slider.hook_OnInitializePotentialDrag>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("OnInitializePotentialDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }, null), value);
            }
        }
        /// <summary>
        /// SetDirection is resolved by two parameters in order: the nested Slider.Direction type,
        /// then a bool. The generic argument here is written fully qualified from global, but it
        /// names the same nested delegate type that the unqualified Slider.hook_ form would.
        /// </summary>
        public static event Slider.hook_SetDirection SetDirection {
            add {
                // Because the first parameter type is UnityEngine.UI.Slider.Direction, the lookup
                // depends on that nested type as well as on the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.Slider.hook_SetDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("SetDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.UI.Slider.Direction),
                    typeof(global::System.Boolean)
                }, null), value);
            }
            remove {
                // Uses the same fully qualified delegate type and the same (Direction, bool) list
                // as add, so both accessors agree on the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.Slider.hook_SetDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider).GetMethod("SetDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {
                    typeof(global::UnityEngine.UI.Slider.Direction),
                    typeof(global::System.Boolean)
                }, null), value);
            }
        }
        public static partial class SliderEvent {
            /// <summary>
            /// A separate event for the nested SliderEvent type. It targets SliderEvent's
            /// constructor, not Slider's, because typeof here names
            /// UnityEngine.UI.Slider.SliderEvent.
            /// </summary>
            public static event SliderEvent.hook_ctor ctor {
                add {
                    // The unqualified hook_ctor now binds to SliderEvent.hook_ctor, the innermost
                    // match. Type.EmptyTypes limits the target to SliderEvent's parameterless
                    // instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider.SliderEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // Mirrors the add lookup against SliderEvent, so removal detaches the delegate
                    // from the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.Slider.SliderEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
