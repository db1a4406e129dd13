namespace On.Unity.Properties {
    using System.Reflection;

    ///<summary>Contains hooks for nested types of <see cref="global::Unity.Properties.PropertyContainer"/>.</summary>
    public static class PropertyContainer {
        /// <summary>Contains hooks for constructors and methods in <see cref="global::Unity.Properties.PropertyContainer.GetPropertyVisitor"/>.</summary>
        public static class GetPropertyVisitor {
            /// <summary>Describes a delegate for <see cref="global::Unity.Properties.PropertyContainer.GetPropertyVisitor"/>'s constructor.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The object to construct.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PathVisitor self);
            /// <summary>Describes the method that this hook replaces.</summary>
            /// <param name="self">The object to construct.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.PathVisitor self);
            /// <summary>Describes a delegate for <see cref="global::Unity.Properties.PropertyContainer.GetPropertyVisitor.Reset"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The value for parameter self.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Unity.Properties.PathVisitor self);
            /// <summary>Describes the method that this hook replaces.</summary>
            /// <param name="self">The value for parameter self.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Unity.Properties.PathVisitor self);
            /// <summary>Adds loose or strict hooks to the constructor.</summary>
            public static event hook_ctor ctor {
                // Each nested class declares its own hook_ctor and hook_Reset with identical
                // shapes. A delegate typed for GetPropertyVisitor cannot be attached to
                // ValueAtPathVisitor or ExistsAtPathVisitor without being re-created as that
                // class's type, though an inline lambda converts to any of them. self is typed as
                // the base PathVisitor, so a hook sees only PathVisitor members unless it casts.
                add {
                    // The empty type array selects the parameterless constructor. NonPublic is
                    // included, so it is found whatever its access.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.GetPropertyVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.GetPropertyVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>Adds loose or strict hooks to <see cref="global::Unity.Properties.PropertyContainer.GetPropertyVisitor.Reset"/>.</summary>
            public static event hook_Reset Reset {
                // BindingFlags.DeclaredOnly is absent. If GetPropertyVisitor does not declare
                // Reset itself, the lookup returns an inherited public or protected Reset, and the
                // hook then runs for any visitor reaching that method, not only this one.
                add {
                    // The empty type array matches only a Reset without parameters; overloads
                    // taking arguments are not hooked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.GetPropertyVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    // Must mirror the add lookup exactly and receive the delegate instance that
                    // was added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.GetPropertyVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>Contains hooks for constructors and methods in <see cref="global::Unity.Properties.PropertyContainer.ValueAtPathVisitor"/>.</summary>
        public static class ValueAtPathVisitor {
            /// <summary>Describes a delegate for <see cref="global::Unity.Properties.PropertyContainer.ValueAtPathVisitor"/>'s constructor.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The object to construct.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PathVisitor self);
            /// <summary>Describes the method that this hook replaces.</summary>
            /// <param name="self">The object to construct.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.PathVisitor self);
            /// <summary>Describes a delegate for <see cref="global::Unity.Properties.PropertyContainer.ValueAtPathVisitor.Reset"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The value for parameter self.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Unity.Properties.PathVisitor self);
            /// <summary>Describes the method that this hook replaces.</summary>
            /// <param name="self">The value for parameter self.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Unity.Properties.PathVisitor self);
            /// <summary>Adds loose or strict hooks to the constructor.</summary>
            public static event hook_ctor ctor {
                // Same shape as GetPropertyVisitor: self is the base PathVisitor, and the
                // parameterless constructor is found at any access level.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.ValueAtPathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.ValueAtPathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>Adds loose or strict hooks to <see cref="global::Unity.Properties.PropertyContainer.ValueAtPathVisitor.Reset"/>.</summary>
            public static event hook_Reset Reset {
                // The same DeclaredOnly rule applies as for GetPropertyVisitor.Reset. When
                // ValueAtPathVisitor declares no Reset of its own, the inherited one is hooked,
                // and the hook fires for any visitor that reaches it.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.ValueAtPathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    // Removal needs the instance passed to add and the same name, flags and empty
                    // parameter list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.ValueAtPathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>Contains hooks for constructors and methods in <see cref="global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor"/>.</summary>
        public static class ExistsAtPathVisitor {
            /// <summary>Describes a delegate for <see cref="global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor"/>'s constructor.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The object to construct.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PathVisitor self);
            /// <summary>Describes the method that this hook replaces.</summary>
            /// <param name="self">The object to construct.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.PathVisitor self);
            /// <summary>Describes a delegate for <see cref="global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor.Reset"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The value for parameter self.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Unity.Properties.PathVisitor self);
            /// <summary>Describes the method that this hook replaces.</summary>
            /// <param name="self">The value for parameter self.</param>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Unity.Properties.PathVisitor self);
            /// <summary>Adds loose or strict hooks to the constructor.</summary>
            public static event hook_ctor ctor {
                // Removing from this event only detaches hooks added here. Each visitor's
                // constructor is a separate member even though the delegate shapes match.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>Adds loose or strict hooks to <see cref="global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor.Reset"/>.</summary>
            public static event hook_Reset Reset {
                // Reset is resolved by name and an empty parameter list, so an overload of Reset
                // with parameters is not matched. Without DeclaredOnly, an inherited Reset can be
                // the one returned.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    // Must mirror the add lookup exactly and receive the delegate instance that
                    // was added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
    }
}
