/*
 * Lets callers attach and detach detours on members of UnityEngine.UIElements.TabView and of its
 * nested UxmlSerializedData, UxmlFactory, UxmlTraits and ViewState types, through static events.
 * Each add accessor finds the target constructor or method by reflection, from its name, binding
 * flags and exact parameter type list, and passes that member with the subscribed delegate to
 * MonoMod's HookEndpointManager.Add. Each remove accessor runs the same lookup and calls
 * HookEndpointManager.Remove. This code keeps no state of its own: the lookup runs again on every
 * subscribe and unsubscribe, and the endpoint manager holds the registered hooks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    public static partial class TabView
    {
        /// <summary>
        /// Subscribing with += detours the parameterless instance constructor of TabView. The empty
        /// type array selects only the constructor with no parameters, so no other TabView
        /// constructor is affected by this event.
        /// </summary>
        public static event TabView.hook_ctor ctor
        {
            add
            {
                // Instance, Public and NonPublic together let the lookup find the constructor
                // whatever its access level. The remove accessor must build the identical lookup,
                // so that it resolves the same ConstructorInfo that was registered here.
                HookEndpointManager.Add<TabView.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal is matched by member and delegate, so unsubscribe with the same delegate
                // instance that was added. A new lambda with the same body is a different delegate
                // and will not remove the earlier hook.
                HookEndpointManager.Remove<TabView.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method OnViewDataReady that takes no arguments. The NonPublic flag
        /// allows the lookup to reach it even when the method is not public.
        /// </summary>
        public static event TabView.hook_OnViewDataReady OnViewDataReady
        {
            add
            {
                HookEndpointManager.Add<TabView.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("OnViewDataReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TabView.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("OnViewDataReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The type array holds two ints in order, so the lookup matches only the ReorderTab
        /// overload whose parameters are exactly (int, int). The hook delegate must fit that
        /// signature, with the original method and instance passed in as well.
        /// </summary>
        public static event TabView.hook_ReorderTab ReorderTab
        {
            add
            {
                HookEndpointManager.Add<TabView.hook_ReorderTab>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("ReorderTab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // This type list must stay identical to the one in the add accessor. If the two
                // differ, removal looks up a different member, or none, and the hook added earlier
                // is left in place.
                HookEndpointManager.Remove<TabView.hook_ReorderTab>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("ReorderTab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolves GetTab by its single int parameter. An overload of GetTab with some other
        /// parameter type would not be selected by this lookup.
        /// </summary>
        public static event TabView.hook_GetTab GetTab
        {
            add
            {
                HookEndpointManager.Add<TabView.hook_GetTab>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("GetTab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TabView.hook_GetTab>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("GetTab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the GetTab lookup, with a single int parameter, but bound to the method
        /// named GetTabHeader. Hooks on the two events are registered separately.
        /// </summary>
        public static event TabView.hook_GetTabHeader GetTabHeader
        {
            add
            {
                HookEndpointManager.Add<TabView.hook_GetTabHeader>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("GetTabHeader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TabView.hook_GetTabHeader>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("GetTabHeader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the FindTabByKey overload whose only parameter is a string.
        /// </summary>
        public static event TabView.hook_FindTabByKey FindTabByKey
        {
            add
            {
                HookEndpointManager.Add<TabView.hook_FindTabByKey>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("FindTabByKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TabView.hook_FindTabByKey>(typeof(global::UnityEngine.UIElements.TabView).GetMethod("FindTabByKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// Register is the one lookup in this file that uses BindingFlags.Static rather than
            /// Instance. Without the Static flag, GetMethod would not return a static method, and
            /// the hook could not be bound.
            /// </summary>
            public static event TabView.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    HookEndpointManager.Add<TabView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// CreateInstance is looked up as an instance method with no parameters on
            /// UxmlSerializedData, not on TabView itself. Each nested class resolves members
            /// against its own type.
            /// </summary>
            public static event TabView.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    HookEndpointManager.Add<TabView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Deserialize is matched by a single parameter declared as object. The lookup requires
            /// the declared parameter type object, not the type of whatever is passed at runtime.
            /// </summary>
            public static event TabView.UxmlSerializedData.hook_Deserialize Deserialize
            {
                add
                {
                    HookEndpointManager.Add<TabView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Each nested static class declares its own ctor event. Here it hooks the
            /// parameterless constructor of TabView.UxmlSerializedData, which is separate from
            /// TabView.ctor above.
            /// </summary>
            public static event TabView.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<TabView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }
        }

        public static partial class UxmlFactory
        {
            /// <summary>
            /// Hooks the parameterless constructor of TabView.UxmlFactory. The empty type array
            /// excludes any constructor that takes arguments.
            /// </summary>
            public static event TabView.UxmlFactory.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<TabView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }
        }

        public static partial class UxmlTraits
        {
            /// <summary>
            /// Init is matched by three parameters in this exact order: VisualElement,
            /// IUxmlAttributes, CreationContext. Changing the order or any one of the types makes
            /// the lookup target a different overload, or none.
            /// </summary>
            public static event TabView.UxmlTraits.hook_Init Init
            {
                add
                {
                    HookEndpointManager.Add<TabView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TabView.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.UIElements.VisualElement),
                        typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                        typeof(global::UnityEngine.UIElements.CreationContext)
                    }, null), value);
                }
                remove
                {
                    // Uses the same three-type array as the add accessor, so the same Init
                    // overload is resolved on removal.
                    HookEndpointManager.Remove<TabView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TabView.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.UIElements.VisualElement),
                        typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                        typeof(global::UnityEngine.UIElements.CreationContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of TabView.UxmlTraits, in the same way as the
            /// other ctor events.
            /// </summary>
            public static event TabView.UxmlTraits.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<TabView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }
        }

        public static partial class ViewState
        {
            /// <summary>
            /// Save on ViewState is matched by a single TabView parameter. It is looked up on the
            /// nested ViewState type, not on TabView.
            /// </summary>
            public static event TabView.ViewState.hook_Save Save
            {
                add
                {
                    HookEndpointManager.Add<TabView.ViewState.hook_Save>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.UIElements.TabView)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.ViewState.hook_Save>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.UIElements.TabView)
                    }, null), value);
                }
            }

            /// <summary>
            /// Apply has the same parameter list as Save, a single TabView. Only the method name
            /// tells the two lookups apart.
            /// </summary>
            public static event TabView.ViewState.hook_Apply Apply
            {
                add
                {
                    HookEndpointManager.Add<TabView.ViewState.hook_Apply>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.UIElements.TabView)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.ViewState.hook_Apply>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.UIElements.TabView)
                    }, null), value);
                }
            }

            /// <summary>
            /// OnBeforeSerialize is looked up as a parameterless instance method on ViewState.
            /// </summary>
            public static event TabView.ViewState.hook_OnBeforeSerialize OnBeforeSerialize
            {
                add
                {
                    HookEndpointManager.Add<TabView.ViewState.hook_OnBeforeSerialize>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.ViewState.hook_OnBeforeSerialize>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// OnAfterDeserialize is the parameterless counterpart of OnBeforeSerialize, also on
            /// ViewState. Each of the two has its own event and is hooked independently.
            /// </summary>
            public static event TabView.ViewState.hook_OnAfterDeserialize OnAfterDeserialize
            {
                add
                {
                    HookEndpointManager.Add<TabView.ViewState.hook_OnAfterDeserialize>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<TabView.ViewState.hook_OnAfterDeserialize>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of TabView.ViewState.
            /// </summary>
            public static event TabView.ViewState.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<TabView.ViewState.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Repeats the constructor lookup of the add accessor, so the unsubscribed
                    // delegate is matched against the same ConstructorInfo that was registered.
                    HookEndpointManager.Remove<TabView.ViewState.hook_ctor>(typeof(global::UnityEngine.UIElements.TabView.ViewState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }
        }
    }
}
