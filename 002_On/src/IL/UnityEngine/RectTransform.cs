/*
 * Exposes IL-level hooks on several UnityEngine.RectTransform members, and on its nested
 * ReapplyDrivenProperties type, as static C# events whose handlers are ILContext.Manipulator
 * delegates. Subscribing with += runs the add accessor, which finds the target method or
 * constructor by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes the pair to
 * HookEndpointManager.Unmodify. No state is kept here: each += and -= performs a new reflection
 * lookup, so a hook can be removed only by naming the same event that added it.
 */
#pragma warning disable CS0414, CS1998

namespace IL.UnityEngine {
    /// <summary>
    /// Holds one event per hookable member. Each event's generic argument names the matching hook
    /// delegate type in the On.UnityEngine.RectTransform namespace, which ties the IL hook to the
    /// same target as the On hook of that name.
    /// </summary>
    public static class RectTransform {
        /// <summary>Provides access to a manual IL hook.</summary>
        /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.ForceUpdateRectTransforms += ...</param>
        public static event MonoMod.Cil.ILContext.Manipulator ForceUpdateRectTransforms {
            // The empty Type[] restricts the lookup to the parameterless instance overload. Public
            // and NonPublic together let the lookup find the method whatever its visibility.
            // GetMethod returns null when no member matches these flags and types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.hook_ForceUpdateRectTransforms>(typeof(global::UnityEngine.RectTransform).GetMethod("ForceUpdateRectTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Mirrors add exactly, with the same name, flags and parameter types, so -= refers to
            // the same MethodInfo that += modified. If the two lookups differed, removal would
            // target a different method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.hook_ForceUpdateRectTransforms>(typeof(global::UnityEngine.RectTransform).GetMethod("ForceUpdateRectTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Provides access to a manual IL hook.</summary>
        /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.GetLocalCorners += ...</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocalCorners {
            // Selects the instance overload that takes a single Vector3[]. A different parameter
            // list would not match this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.hook_GetLocalCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetLocalCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
            // Uses the same Vector3[] signature as add, so removal refers to the method that was
            // modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.hook_GetLocalCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetLocalCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
        }

        /// <summary>Provides access to a manual IL hook.</summary>
        /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.GetWorldCorners += ...</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetWorldCorners {
            // Same shape as GetLocalCorners: an instance method taking one Vector3[], found by
            // exact parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.hook_GetWorldCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetWorldCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
            // Uses the same signature as add, so this removal pairs with the hook that += applied.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.hook_GetWorldCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetWorldCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
        }

        /// <summary>Provides access to a manual IL hook.</summary>
        /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.SetInsetAndSizeFromParentEdge += ...</param>
        public static event MonoMod.Cil.ILContext.Manipulator SetInsetAndSizeFromParentEdge {
            // The type array must list Edge, float, float in that order. GetMethod matches
            // parameters by position, so reordering or dropping a type finds a different overload
            // or none at all.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.hook_SetInsetAndSizeFromParentEdge>(typeof(global::UnityEngine.RectTransform).GetMethod("SetInsetAndSizeFromParentEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform.Edge), typeof(float), typeof(float)}, null), value);
            // Repeats the three-parameter signature from add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.hook_SetInsetAndSizeFromParentEdge>(typeof(global::UnityEngine.RectTransform).GetMethod("SetInsetAndSizeFromParentEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform.Edge), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>Provides access to a manual IL hook.</summary>
        /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.SetSizeWithCurrentAnchors += ...</param>
        public static event MonoMod.Cil.ILContext.Manipulator SetSizeWithCurrentAnchors {
            // Matches the overload taking an Axis followed by one float, again by exact positional
            // types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.hook_SetSizeWithCurrentAnchors>(typeof(global::UnityEngine.RectTransform).GetMethod("SetSizeWithCurrentAnchors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform.Axis), typeof(float)}, null), value);
            // Uses the same Axis and float signature as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.hook_SetSizeWithCurrentAnchors>(typeof(global::UnityEngine.RectTransform).GetMethod("SetSizeWithCurrentAnchors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform.Axis), typeof(float)}, null), value);
        }

        /// <summary>Provides access to a manual IL hook.</summary>
        /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.SendReapplyDrivenProperties += ...</param>
        public static event MonoMod.Cil.ILContext.Manipulator SendReapplyDrivenProperties {
            // The only lookup in this class that uses BindingFlags.Static instead of Instance.
            // With Instance the static method taking one RectTransform argument would not be
            // found, so the flag has to follow the target's kind, not the pattern of the
            // neighbouring events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.hook_SendReapplyDrivenProperties>(typeof(global::UnityEngine.RectTransform).GetMethod("SendReapplyDrivenProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform)}, null), value);
            // Keeps the Static flag from add. Copying the Instance flags from other events would
            // make the removal look up a different method, or nothing at all.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.hook_SendReapplyDrivenProperties>(typeof(global::UnityEngine.RectTransform).GetMethod("SendReapplyDrivenProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform)}, null), value);
        }

        /// <summary>Provides access to a manual IL hook.</summary>
        /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.GetRectInParentSpace += ...</param>
        public static event MonoMod.Cil.ILContext.Manipulator GetRectInParentSpace {
            // A parameterless instance method, located the same way as ForceUpdateRectTransforms.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.hook_GetRectInParentSpace>(typeof(global::UnityEngine.RectTransform).GetMethod("GetRectInParentSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same empty signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.hook_GetRectInParentSpace>(typeof(global::UnityEngine.RectTransform).GetMethod("GetRectInParentSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>Provides access to a manual IL hook.</summary>
        /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.ctor += ...</param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor instead of GetMethod, and takes no name. With the Instance flag
            // and an empty Type[], only the parameterless instance constructor can match; a static
            // constructor is not included in that lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.hook_ctor>(typeof(global::UnityEngine.RectTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same constructor lookup as add, so the hook is removed from the same
            // ConstructorInfo.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.hook_ctor>(typeof(global::UnityEngine.RectTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Groups the hooks for the nested ReapplyDrivenProperties type. Its four targets are a
        /// constructor taking (object, nint), Invoke, BeginInvoke and EndInvoke, which is the
        /// member set of a .NET delegate type. Each event resolves its target on
        /// typeof(RectTransform.ReapplyDrivenProperties), not on RectTransform itself.
        /// </summary>
        public static class ReapplyDrivenProperties {
            /// <summary>Provides access to a manual IL hook.</summary>
            /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.ReapplyDrivenProperties.ctor += ...</param>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The (object, nint) parameter pair matches the delegate constructor, which takes
                // a target object and a native-sized function pointer. If the types were given as
                // IntPtr, they would resolve to the same runtime type as nint.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.ReapplyDrivenProperties.hook_ctor>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                // Same constructor signature as add, so removal refers to that ConstructorInfo.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.ReapplyDrivenProperties.hook_ctor>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }

            /// <summary>Provides access to a manual IL hook.</summary>
            /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.ReapplyDrivenProperties.Invoke += ...</param>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                // Invoke takes the single RectTransform argument that the delegate passes through.
                // This is the same parameter list as the static SendReapplyDrivenProperties, but
                // the lookup here is on an instance method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.ReapplyDrivenProperties.hook_Invoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform)}, null), value);
                // Uses the same Invoke signature as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.ReapplyDrivenProperties.hook_Invoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform)}, null), value);
            }

            /// <summary>Provides access to a manual IL hook.</summary>
            /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.ReapplyDrivenProperties.BeginInvoke += ...</param>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                // BeginInvoke's parameters are Invoke's RectTransform followed by an AsyncCallback
                // and an object state value. All three must be listed, in this order, for the
                // lookup to match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.ReapplyDrivenProperties.hook_BeginInvoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                // Repeats the three-type BeginInvoke signature from add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.ReapplyDrivenProperties.hook_BeginInvoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>Provides access to a manual IL hook.</summary>
            /// <param name="add">A manipulator to apply using IL.UnityEngine.RectTransform.ReapplyDrivenProperties.EndInvoke += ...</param>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its type array
                // has a single entry.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RectTransform.ReapplyDrivenProperties.hook_EndInvoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                // Uses the same IAsyncResult signature as add, so this removal pairs with the hook
                // on EndInvoke.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RectTransform.ReapplyDrivenProperties.hook_EndInvoke>(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
