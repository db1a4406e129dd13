/*
 * Exposes static events that attach and detach MonoMod runtime hooks on constructors and methods
 * of UnityEngine.UIElements.MultiColumnListView and its nested UxmlSerializedData, UxmlFactory and
 * UxmlTraits types. Each add accessor finds the target member by reflection, using its name,
 * binding flags and exact parameter types, and passes that member with the subscriber delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here, since registrations live in the endpoint
 * manager. A handler must therefore be removed through the same event it was added through, so
 * that both calls name the same member. The nested partial classes mirror the nesting of the
 * target type.
 */
using BindingFlags = System.Reflection.BindingFlags;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using Type = System.Type;

namespace On.UnityEngine.UIElements {
    public static partial class MultiColumnListView {
        /// <summary>
        /// Includes both Public and NonPublic, so instance lookups find a target whatever its
        /// accessibility.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for UxmlSerializedData.Register, the one static target in this file; instance
        /// flags would not find a static method.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Targets the parameterless constructor. The empty Type array selects that overload and
        /// not the one taking Columns.
        /// </summary>
        public static event MultiColumnListView.hook_ctor ctor {
            add {
                // The constructor is looked up again on every subscription; nothing is cached
                // between add and remove.
                HookEndpointManager.Add<MultiColumnListView.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetConstructor(InstanceFlags, null, new Type[0], null), value);
            }
            remove {
                // Must use the same flags and parameter types as add, so that it resolves to the
                // same constructor; if the two lookups diverged, the hook would stay registered.
                HookEndpointManager.Remove<MultiColumnListView.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetConstructor(InstanceFlags, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor overload whose only parameter is Columns, matched exactly by the
        /// Type array.
        /// </summary>
        public static event MultiColumnListView.hook_ctor_Columns ctor_Columns {
            add {
                HookEndpointManager.Add<MultiColumnListView.hook_ctor_Columns>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::UnityEngine.UIElements.Columns) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<MultiColumnListView.hook_ctor_Columns>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::UnityEngine.UIElements.Columns) }, null), value);
            }
        }
        /// <summary>
        /// Hooks only the overload of CreateViewController with no parameters, because the lookup
        /// passes an empty Type array.
        /// </summary>
        public static event MultiColumnListView.hook_CreateViewController CreateViewController {
            add {
                HookEndpointManager.Add<MultiColumnListView.hook_CreateViewController>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetMethod("CreateViewController", InstanceFlags, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MultiColumnListView.hook_CreateViewController>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetMethod("CreateViewController", InstanceFlags, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches SetViewController by its single CollectionViewController parameter.
        /// </summary>
        public static event MultiColumnListView.hook_SetViewController SetViewController {
            add {
                HookEndpointManager.Add<MultiColumnListView.hook_SetViewController>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetMethod("SetViewController", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.UIElements.CollectionViewController) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<MultiColumnListView.hook_SetViewController>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetMethod("SetViewController", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.UIElements.CollectionViewController) }, null), value);
            }
        }
        /// <summary>
        /// Hooks only the parameterless CreateVirtualizationController, resolved the same way on
        /// add and remove.
        /// </summary>
        public static event MultiColumnListView.hook_CreateVirtualizationController CreateVirtualizationController {
            add {
                HookEndpointManager.Add<MultiColumnListView.hook_CreateVirtualizationController>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetMethod("CreateVirtualizationController", InstanceFlags, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MultiColumnListView.hook_CreateVirtualizationController>(typeof(global::UnityEngine.UIElements.MultiColumnListView).GetMethod("CreateVirtualizationController", InstanceFlags, null, new Type[0], null), value);
            }
        }
        public static partial class UxmlSerializedData {
            /// <summary>
            /// Register is the only hook in this file resolved with StaticFlags, because its target
            /// is a static method on UxmlSerializedData.
            /// </summary>
            public static event MultiColumnListView.UxmlSerializedData.hook_Register Register {
                add {
                    HookEndpointManager.Add<MultiColumnListView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData).GetMethod("Register", StaticFlags, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<MultiColumnListView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData).GetMethod("Register", StaticFlags, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// CreateInstance is looked up as a parameterless instance method on the nested
            /// UxmlSerializedData type, not on MultiColumnListView.
            /// </summary>
            public static event MultiColumnListView.UxmlSerializedData.hook_CreateInstance CreateInstance {
                add {
                    HookEndpointManager.Add<MultiColumnListView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData).GetMethod("CreateInstance", InstanceFlags, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<MultiColumnListView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData).GetMethod("CreateInstance", InstanceFlags, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Deserialize is matched by a single parameter of type object; an overload with a more
            /// specific parameter type would not be selected.
            /// </summary>
            public static event MultiColumnListView.UxmlSerializedData.hook_Deserialize Deserialize {
                add {
                    HookEndpointManager.Add<MultiColumnListView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData).GetMethod("Deserialize", InstanceFlags, null, new Type[] { typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<MultiColumnListView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData).GetMethod("Deserialize", InstanceFlags, null, new Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of the nested UxmlSerializedData type. It is
            /// separate from the outer ctor event even though the names match.
            /// </summary>
            public static event MultiColumnListView.UxmlSerializedData.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<MultiColumnListView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData).GetConstructor(InstanceFlags, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<MultiColumnListView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData).GetConstructor(InstanceFlags, null, new Type[0], null), value);
                }
            }
        }
        public static partial class UxmlFactory {
            /// <summary>
            /// Hooks the parameterless constructor of the nested UxmlFactory, resolved with
            /// instance flags.
            /// </summary>
            public static event MultiColumnListView.UxmlFactory.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<MultiColumnListView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlFactory).GetConstructor(InstanceFlags, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<MultiColumnListView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlFactory).GetConstructor(InstanceFlags, null, new Type[0], null), value);
                }
            }
        }
        public static partial class UxmlTraits {
            /// <summary>
            /// Init is matched by three parameters in order: VisualElement, IUxmlAttributes,
            /// CreationContext. Reordering the Type array would match a different overload or none.
            /// </summary>
            public static event MultiColumnListView.UxmlTraits.hook_Init Init {
                add {
                    HookEndpointManager.Add<MultiColumnListView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlTraits).GetMethod("Init", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
                remove {
                    // Repeats the same three-type array as add, so that the handler is removed
                    // from the same Init overload.
                    HookEndpointManager.Remove<MultiColumnListView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlTraits).GetMethod("Init", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of the nested UxmlTraits type.
            /// </summary>
            public static event MultiColumnListView.UxmlTraits.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<MultiColumnListView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlTraits).GetConstructor(InstanceFlags, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<MultiColumnListView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListView.UxmlTraits).GetConstructor(InstanceFlags, null, new Type[0], null), value);
                }
            }
        }
    }
}
