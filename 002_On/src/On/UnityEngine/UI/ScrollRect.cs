// Applying on UnityEngine.UI.ScrollRect
namespace On.UnityEngine.UI {

    public static partial class ScrollRect {


        public static partial class ScrollRectEvent {

            /// <summary>
            /// The ctor event inside ScrollRectEvent targets the constructor of the nested
            /// ScrollRect.ScrollRectEvent type, not ScrollRect itself. The two ctor events share a
            /// name only because they sit in different static classes, so subscribing to one never
            /// hooks the other. A += on this event runs the add accessor below, and a -= runs the
            /// remove accessor.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array selects only the parameterless
                // constructor. Public, NonPublic and Instance together let it match whatever that
                // constructor's access level is. The ConstructorInfo and the handler are then
                // given to HookEndpointManager.Add, so the hook sits on the constructor itself and
                // covers every ScrollRectEvent built through it, not one object.
                add {
                    // The first null is the binder, so the default binding rules choose the match.
                    // The trailing null is the parameter-modifier array. Only the member found by
                    // reflection and the handler are passed along, so the exact flags and type
                    // list here decide what gets hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::UnityEngine.UI.ScrollRect.ScrollRectEvent).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                            },
                            null
                        ), value);
                }
                // remove repeats the reflection lookup instead of reusing one from add, so the two
                // lookups must stay identical. If the flags or the type list drift apart, removal
                // would aim at a different member, or at none, rather than the one the handler was
                // attached to.
                remove {
                    // The hook is identified only by the member and the delegate passed here, so
                    // unsubscribing must hand over the same delegate instance that was added. A
                    // new lambda with the same body is a different delegate and does not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::UnityEngine.UI.ScrollRect.ScrollRectEvent).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {
                            },
                            null
                        ), value);
                }
            }
        }

        /// <summary>
        /// This event targets the parameterless constructor of ScrollRect. The event is static and
        /// the hook is attached to the constructor's MethodBase rather than to an object. A handler
        /// therefore runs for the construction of every ScrollRect while it stays subscribed.
        /// </summary>
        public static event hook_ctor ctor {
            // typeof and GetConstructor run again on every subscription; no ConstructorInfo is
            // cached between calls. Each += and each -= on any event in this class pays for one
            // reflection lookup.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // This lookup mirrors the one in add exactly. That is what lets
            // HookEndpointManager.Remove find the constructor the handler was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Rebuild takes one CanvasUpdate, and naming that type in the array selects that exact
        /// overload. GetMethod given only a name throws AmbiguousMatchException when overloads
        /// exist. Supplying the parameter types avoids that and also requires an exact signature.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            add {
                // If Rebuild were renamed or its parameter type changed, GetMethod returns null
                // instead of throwing. That null is what Add then receives, so a mismatch surfaces
                // only when someone subscribes, not at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.UI.CanvasUpdate)
                        },
                        null
                    ), value);
            }
            // The CanvasUpdate type list must match the one in add, or the remove lookup resolves
            // differently from the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.UI.CanvasUpdate)
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// An empty type array means only a zero-parameter LayoutComplete can match. For example,
        /// if a LayoutComplete(int) also existed, this lookup would still pick the parameterless
        /// one and never the int overload.
        /// </summary>
        public static event hook_LayoutComplete LayoutComplete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayoutComplete>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // The removal resolves LayoutComplete with the same flags and empty type list used
            // when adding.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayoutComplete>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// NonPublic is among the flags, so the lookup does not depend on GraphicUpdateComplete's
        /// access level. A public, protected or private instance method of that name and signature
        /// would be found alike.
        /// </summary>
        public static event hook_GraphicUpdateComplete GraphicUpdateComplete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GraphicUpdateComplete>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal repeats the GraphicUpdateComplete lookup so the same MethodInfo is
            // identified as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GraphicUpdateComplete>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// BindingFlags.DeclaredOnly is not set, so the search also covers public and protected
        /// instance methods inherited from base classes. If OnEnable resolved to a base-class
        /// declaration, the hook would sit on that base method. It would then run for other types
        /// that inherit it too.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // The same inherited-member rule applies here, so add and remove both resolve OnEnable
            // to the same declaration.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// The event keeps no list of handlers of its own. All subscription state lives in
        /// HookEndpointManager, so there is nothing in this class to inspect, count or clear. To
        /// drop a handler, use -= with the delegate that was added.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal looks up OnDisable again with the same Instance flags and empty parameter
            // list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// The lookup fixes which method a hook_IsActive handler replaces: an instance method named
        /// IsActive with no parameters. Whatever that delegate's signature is, the lookup does not
        /// check it against the method found here.
        /// </summary>
        public static event hook_IsActive IsActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal repeats the IsActive lookup with identical flags and types so it pairs with
            // the add above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// StopMovement is matched by name and by an empty parameter list. A StopMovement that took
        /// any argument would not be found by this lookup.
        /// </summary>
        public static event hook_StopMovement StopMovement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopMovement>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("StopMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // The StopMovement lookup in remove must stay identical to the one in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopMovement>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("StopMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// OnScroll, OnInitializePotentialDrag, OnBeginDrag, OnEndDrag and OnDrag each take a
        /// single PointerEventData, and their lookups differ only by name. The string in each
        /// GetMethod call is therefore the only thing deciding which of the five is hooked. A typo
        /// in one string drops that hook with no compile-time error.
        /// </summary>
        public static event hook_OnScroll OnScroll {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnScroll>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
            // Removal resolves OnScroll with the same single PointerEventData parameter as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnScroll>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Name matching is case-sensitive because IgnoreCase is not among the flags. For example,
        /// the string "oninitializepotentialdrag" would find nothing, and a null MethodInfo would
        /// be passed on.
        /// </summary>
        public static event hook_OnInitializePotentialDrag OnInitializePotentialDrag {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitializePotentialDrag>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnInitializePotentialDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
            // This lookup must match add's, name string included, for the handler to be found
            // again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitializePotentialDrag>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnInitializePotentialDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// OnBeginDrag is resolved as an instance method taking one PointerEventData. The event
        /// itself is static, so one subscription covers every ScrollRect rather than the object
        /// being dragged.
        /// </summary>
        public static event hook_OnBeginDrag OnBeginDrag {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeginDrag>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
            // Removal repeats the OnBeginDrag lookup, and the delegate passed must be the same
            // instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeginDrag>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// OnEndDrag has the same signature shape as the other drag handlers. Only the name string
        /// here keeps its hook separate from OnBeginDrag and OnDrag.
        /// </summary>
        public static event hook_OnEndDrag OnEndDrag {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEndDrag>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
            // The same OnEndDrag name and parameter list are used so that removal targets the
            // method add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEndDrag>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// OnDrag is matched on its one PointerEventData parameter, and the name must be spelled
        /// exactly. "OnDrag" does not match "OnBeginDrag" or "OnEndDrag", because GetMethod
        /// compares whole names.
        /// </summary>
        public static event hook_OnDrag OnDrag {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrag>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
            // Removal resolves OnDrag exactly as add did.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrag>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.EventSystems.PointerEventData)
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// SetContentAnchoredPosition is matched with a plain Vector2, meaning a by-value
        /// parameter. Unlike the parameters in AdjustBounds below, no MakeByRefType is applied. A
        /// version declared with a ref Vector2 would therefore not match this lookup.
        /// </summary>
        public static event hook_SetContentAnchoredPosition SetContentAnchoredPosition {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetContentAnchoredPosition>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetContentAnchoredPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Vector2)
                        },
                        null
                    ), value);
            }
            // The Vector2 stays by value here as well; a by-ref type in only one of the two
            // lookups would split add from remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetContentAnchoredPosition>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetContentAnchoredPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Vector2)
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// LateUpdate is matched as a parameterless instance method. Because DeclaredOnly is
        /// absent, an inherited public or protected LateUpdate could also be the one found.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal repeats the LateUpdate lookup with the same flags.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// UpdatePrevData is matched by name with no parameters and with access level ignored, so a
        /// private method of that name is found.
        /// </summary>
        public static event hook_UpdatePrevData UpdatePrevData {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePrevData>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("UpdatePrevData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal resolves UpdatePrevData the same way as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePrevData>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("UpdatePrevData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// SetNormalizedPosition is matched on the ordered pair (float, int), and the order in the
        /// array matters. For example, listing typeof(int) before typeof(float) would look for
        /// (int, float), miss this method and return null.
        /// </summary>
        public static event hook_SetNormalizedPosition SetNormalizedPosition {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNormalizedPosition>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetNormalizedPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(float),
                            typeof(int)
                        },
                        null
                    ), value);
            }
            // The float-then-int order must be repeated here exactly as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNormalizedPosition>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetNormalizedPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(float),
                            typeof(int)
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// OnRectTransformDimensionsChange is matched as a parameterless instance method. Like
        /// OnEnable and OnDisable, it could resolve to an inherited declaration since DeclaredOnly
        /// is not set.
        /// </summary>
        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal repeats the OnRectTransformDimensionsChange lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// CalculateLayoutInputHorizontal and CalculateLayoutInputVertical have separate events and
        /// lookups. Hooking one leaves the other untouched, so code that must cover both axes needs
        /// both subscriptions.
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal resolves CalculateLayoutInputHorizontal with the same empty parameter list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// The vertical counterpart has the same empty signature; only the name string separates it
        /// from the horizontal lookup above.
        /// </summary>
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal repeats the CalculateLayoutInputVertical lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// SetLayoutHorizontal is hooked independently of SetLayoutVertical, the same way the two
        /// layout-input methods above are split.
        /// </summary>
        public static event hook_SetLayoutHorizontal SetLayoutHorizontal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutHorizontal>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal resolves SetLayoutHorizontal exactly as add did.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutHorizontal>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// SetLayoutVertical is matched by name with no parameters as an instance method.
        /// </summary>
        public static event hook_SetLayoutVertical SetLayoutVertical {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutVertical>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal repeats the SetLayoutVertical lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutVertical>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// UpdateBounds is an instance, zero-parameter lookup. It differs from the three bounds
        /// helpers below, which are searched with the Static flag.
        /// </summary>
        public static event hook_UpdateBounds UpdateBounds {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBounds>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal resolves UpdateBounds the same way as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBounds>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("UpdateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// AdjustBounds is searched with Static instead of Instance; with Instance the lookup would
        /// miss this method. Each of its four parameters is turned into T&amp; by MakeByRefType,
        /// which is how ref, out and in parameters appear to reflection. A plain typeof(Bounds)
        /// would not match. Reflection's Type does not distinguish ref from out here.
        /// </summary>
        public static event hook_AdjustBounds AdjustBounds {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AdjustBounds>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("AdjustBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Bounds).MakeByRefType(),
                            typeof(global::UnityEngine.Vector2).MakeByRefType(),
                            typeof(global::UnityEngine.Vector3).MakeByRefType(),
                            typeof(global::UnityEngine.Vector3).MakeByRefType()
                        },
                        null
                    ), value);
            }
            // Removal must also use Static and the same four by-ref types, in the same order:
            // Bounds, Vector2, Vector3, Vector3.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AdjustBounds>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("AdjustBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Bounds).MakeByRefType(),
                            typeof(global::UnityEngine.Vector2).MakeByRefType(),
                            typeof(global::UnityEngine.Vector3).MakeByRefType(),
                            typeof(global::UnityEngine.Vector3).MakeByRefType()
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// InternalGetBounds is static. Its Vector3[] parameter is passed as a plain array type
        /// because it is not by reference, while its Matrix4x4 parameter is by reference and so
        /// uses MakeByRefType.
        /// </summary>
        public static event hook_InternalGetBounds InternalGetBounds {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalGetBounds>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("InternalGetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3[]),
                            typeof(global::UnityEngine.Matrix4x4).MakeByRefType()
                        },
                        null
                    ), value);
            }
            // Removal repeats the mix of a by-value array and a by-ref Matrix4x4 exactly.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalGetBounds>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("InternalGetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3[]),
                            typeof(global::UnityEngine.Matrix4x4).MakeByRefType()
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// InternalCalculateOffset is static with six parameters, in order: Bounds by ref, Bounds
        /// by ref, bool, bool, the nested ScrollRect.MovementType enum, and Vector2 by ref. The
        /// enum must be the nested type itself, because an int in its place would not match.
        /// </summary>
        public static event hook_InternalCalculateOffset InternalCalculateOffset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalCalculateOffset>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("InternalCalculateOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Bounds).MakeByRefType(),
                            typeof(global::UnityEngine.Bounds).MakeByRefType(),
                            typeof(bool),
                            typeof(bool),
                            typeof(global::UnityEngine.UI.ScrollRect.MovementType),
                            typeof(global::UnityEngine.Vector2).MakeByRefType()
                        },
                        null
                    ), value);
            }
            // Removal repeats all six parameter types, including which of them are by reference,
            // so it resolves to the method add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalCalculateOffset>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("InternalCalculateOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.Bounds).MakeByRefType(),
                            typeof(global::UnityEngine.Bounds).MakeByRefType(),
                            typeof(bool),
                            typeof(bool),
                            typeof(global::UnityEngine.UI.ScrollRect.MovementType),
                            typeof(global::UnityEngine.Vector2).MakeByRefType()
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// SetDirty is matched by its full name, so this lookup never selects SetDirtyCaching.
        /// GetMethod compares whole names, not prefixes.
        /// </summary>
        public static event hook_SetDirty SetDirty {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDirty>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal resolves SetDirty with the same instance flags and empty parameter list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDirty>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// SetDirtyCaching is hooked separately from SetDirty. Handling both needs two
        /// subscriptions, each removed with its own delegate.
        /// </summary>
        public static event hook_SetDirtyCaching SetDirtyCaching {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDirtyCaching>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetDirtyCaching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
            // Removal repeats the SetDirtyCaching lookup so it pairs with the add above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDirtyCaching>(
                    typeof(global::UnityEngine.UI.ScrollRect).GetMethod("SetDirtyCaching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value);
            }
        }
    }
}
