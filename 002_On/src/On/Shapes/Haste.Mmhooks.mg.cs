#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Shapes {
    public static partial class Quad {

        ///<summary>Triggers when the method <c>Shapes.Quad.GetQuadVertex</c> is called.</summary>
        public static event hook_GetQuadVertex GetQuadVertex {
            // Subscribing installs the handler on the instance method GetQuadVertex(int). The
            // flags match public and non-public instance methods but not static ones, so a static
            // method of that name would not be picked up.
            add {
                // The Type array selects the overload, so only a method whose sole parameter is an
                // int matches. An overload such as GetQuadVertex(int, int) would be passed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuadVertex>(
                    typeof(global::Shapes.Quad).GetMethod("GetQuadVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
            // Unsubscribing repeats the same reflection lookup. The name and parameter list here
            // must stay identical to the add accessor so both address one method; if the target's
            // signature changes, update both places and the IL event too.
            remove {
                // value is whatever delegate the caller gives to -=. A lambda written again at the
                // -= site is a different delegate from the one added, so keep a reference to the
                // original handler to unhook it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuadVertex>(
                    typeof(global::Shapes.Quad).GetMethod("GetQuadVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.SetQuadVertex</c> is called.</summary>
        public static event hook_SetQuadVertex SetQuadVertex {
            // Hooks SetQuadVertex(int, Vector3). A detour applies to the method itself, so the
            // handler runs for every Quad instance that calls it, not just one object.
            add {
                // Both parameter types must match exactly and in order: int first, then
                // UnityEngine.Vector3. Swapping them in this array would select no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuadVertex>(
                    typeof(global::Shapes.Quad).GetMethod("SetQuadVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null),
                    value
                );
            }
            // Mirrors the add lookup for SetQuadVertex(int, Vector3); keep the Type array in step
            // with the one above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuadVertex>(
                    typeof(global::Shapes.Quad).GetMethod("SetQuadVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.GetQuadColor</c> is called.</summary>
        public static event hook_GetQuadColor GetQuadColor {
            // Hooks GetQuadColor(int), found with the same instance-only flags as the other events
            // in this class.
            add {
                // typeof(int) alone in the array means a GetQuadColor with no parameters, or with
                // more than one, does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuadColor>(
                    typeof(global::Shapes.Quad).GetMethod("GetQuadColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
            // Removal resolves GetQuadColor(int) the same way the add accessor does, so the
            // handler is detached from the method it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuadColor>(
                    typeof(global::Shapes.Quad).GetMethod("GetQuadColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.SetQuadColor</c> is called.</summary>
        public static event hook_SetQuadColor SetQuadColor {
            // Hooks SetQuadColor(int, Color). Color here is UnityEngine.Color, named in full so no
            // other type called Color can be picked up.
            add {
                // The two-element array requires an int followed by a UnityEngine.Color; a
                // single-argument SetQuadColor would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuadColor>(
                    typeof(global::Shapes.Quad).GetMethod("SetQuadColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null),
                    value
                );
            }
            // Same lookup as the add accessor; the handler is matched against the handlers stored
            // for SetQuadColor(int, Color).
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuadColor>(
                    typeof(global::Shapes.Quad).GetMethod("SetQuadColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.AutoSetD</c> is called.</summary>
        public static event hook_AutoSetD AutoSetD {
            // AutoSetD takes no arguments. The empty Type array asks for the parameterless
            // overload specifically; it does not mean "any parameter list".
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AutoSetD>(
                    typeof(global::Shapes.Quad).GetMethod("AutoSetD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal uses the same parameterless lookup as the add accessor for AutoSetD.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AutoSetD>(
                    typeof(global::Shapes.Quad).GetMethod("AutoSetD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.CheckAutoSetD</c> is called.</summary>
        public static event hook_CheckAutoSetD CheckAutoSetD {
            // Hooks the parameterless instance method CheckAutoSetD. This is a separate event from
            // AutoSetD, so hooking one does not affect calls to the other.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckAutoSetD>(
                    typeof(global::Shapes.Quad).GetMethod("CheckAutoSetD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Detaches a CheckAutoSetD handler, resolving the method exactly as the add accessor
            // does.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckAutoSetD>(
                    typeof(global::Shapes.Quad).GetMethod("CheckAutoSetD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.SetAllMaterialProperties</c> is called.</summary>
        public static event hook_SetAllMaterialProperties SetAllMaterialProperties {
            // Hooks the parameterless SetAllMaterialProperties. Because the flags include
            // NonPublic, the hook still resolves if the method is not public.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllMaterialProperties>(
                    typeof(global::Shapes.Quad).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Mirrors the add lookup for SetAllMaterialProperties.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllMaterialProperties>(
                    typeof(global::Shapes.Quad).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.GetInitialMeshAsset</c> is called.</summary>
        public static event hook_GetInitialMeshAsset GetInitialMeshAsset {
            // Hooks the parameterless GetInitialMeshAsset. With an On hook, the handler chooses
            // whether to call the original and what to return in its place.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInitialMeshAsset>(
                    typeof(global::Shapes.Quad).GetMethod("GetInitialMeshAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal uses the same name and empty parameter list as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInitialMeshAsset>(
                    typeof(global::Shapes.Quad).GetMethod("GetInitialMeshAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.GetMaterials</c> is called.</summary>
        public static event hook_GetMaterials GetMaterials {
            // Hooks the parameterless GetMaterials. As with every event here, the method is looked
            // up again on each subscribe and unsubscribe rather than cached.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaterials>(
                    typeof(global::Shapes.Quad).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Detaches a GetMaterials handler using the same lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaterials>(
                    typeof(global::Shapes.Quad).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad.GetBounds_Internal</c> is called.</summary>
        public static event hook_GetBounds_Internal GetBounds_Internal {
            // Hooks GetBounds_Internal. The underscore is part of the method name, and the string
            // passed to GetMethod must match it character for character.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounds_Internal>(
                    typeof(global::Shapes.Quad).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal repeats the GetBounds_Internal lookup with no parameters.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounds_Internal>(
                    typeof(global::Shapes.Quad).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Triggers when the method <c>Shapes.Quad..ctor</c> is called.</summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor. GetMethod never returns constructors,
            // so GetConstructor is used, and the event is named ctor after the runtime name .ctor.
            add {
                // The method name is not passed here. The empty Type array picks the constructor
                // that takes no arguments, and the Instance flag excludes the static type
                // initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Shapes.Quad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Unhooks the constructor handler using the same GetConstructor lookup as the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Shapes.Quad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
namespace IL.Shapes {
    /// <summary>
    /// Holds the IL-editing counterparts of the On.Shapes.Quad events, one for each hooked member
    /// and with the same name. A manipulator added here changes the target's instructions instead
    /// of wrapping the call.
    /// </summary>
    public static class Quad {
        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.GetQuadVertex</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetQuadVertex {
            // Subscribing hands the manipulator to Modify. The type argument is the On hook
            // delegate for the same method, so the IL change uses the signature the On event uses.
            add {
                // The lookup is identical to the one in On.Shapes.Quad.GetQuadVertex: an instance
                // method taking one int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_GetQuadVertex>(
                    typeof(global::Shapes.Quad).GetMethod("GetQuadVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
            // Unmodify takes the manipulator back off GetQuadVertex(int). Pass the same delegate
            // instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_GetQuadVertex>(
                    typeof(global::Shapes.Quad).GetMethod("GetQuadVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.SetQuadVertex</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetQuadVertex {
            // Adds an IL manipulator to SetQuadVertex(int, Vector3), keyed by the matching On hook
            // delegate type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_SetQuadVertex>(
                    typeof(global::Shapes.Quad).GetMethod("SetQuadVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null),
                    value
                );
            }
            // Reverses the Modify above for SetQuadVertex; the Type array must match the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_SetQuadVertex>(
                    typeof(global::Shapes.Quad).GetMethod("SetQuadVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.GetQuadColor</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetQuadColor {
            // Adds an IL manipulator to GetQuadColor(int).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_GetQuadColor>(
                    typeof(global::Shapes.Quad).GetMethod("GetQuadColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
            // Removes the manipulator from GetQuadColor(int) using the same lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_GetQuadColor>(
                    typeof(global::Shapes.Quad).GetMethod("GetQuadColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.SetQuadColor</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetQuadColor {
            // Adds an IL manipulator to SetQuadColor(int, UnityEngine.Color). The two parameter
            // types must appear in this order.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_SetQuadColor>(
                    typeof(global::Shapes.Quad).GetMethod("SetQuadColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null),
                    value
                );
            }
            // Reverses the Modify above for SetQuadColor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_SetQuadColor>(
                    typeof(global::Shapes.Quad).GetMethod("SetQuadColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.AutoSetD</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AutoSetD {
            // Adds an IL manipulator to the parameterless AutoSetD. The empty Type array excludes
            // any overload that takes arguments.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_AutoSetD>(
                    typeof(global::Shapes.Quad).GetMethod("AutoSetD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Reverses the Modify above for AutoSetD.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_AutoSetD>(
                    typeof(global::Shapes.Quad).GetMethod("AutoSetD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.CheckAutoSetD</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAutoSetD {
            // Adds an IL manipulator to the parameterless CheckAutoSetD, independent of any
            // manipulator on AutoSetD.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_CheckAutoSetD>(
                    typeof(global::Shapes.Quad).GetMethod("CheckAutoSetD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Reverses the Modify above for CheckAutoSetD.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_CheckAutoSetD>(
                    typeof(global::Shapes.Quad).GetMethod("CheckAutoSetD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.SetAllMaterialProperties</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAllMaterialProperties {
            // Adds an IL manipulator to the parameterless SetAllMaterialProperties, public or not.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_SetAllMaterialProperties>(
                    typeof(global::Shapes.Quad).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Reverses the Modify above for SetAllMaterialProperties.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_SetAllMaterialProperties>(
                    typeof(global::Shapes.Quad).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.GetInitialMeshAsset</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInitialMeshAsset {
            // Adds an IL manipulator to the parameterless GetInitialMeshAsset.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_GetInitialMeshAsset>(
                    typeof(global::Shapes.Quad).GetMethod("GetInitialMeshAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Reverses the Modify above for GetInitialMeshAsset.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_GetInitialMeshAsset>(
                    typeof(global::Shapes.Quad).GetMethod("GetInitialMeshAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.GetMaterials</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMaterials {
            // Adds an IL manipulator to the parameterless GetMaterials.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_GetMaterials>(
                    typeof(global::Shapes.Quad).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Reverses the Modify above for GetMaterials.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_GetMaterials>(
                    typeof(global::Shapes.Quad).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad.GetBounds_Internal</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBounds_Internal {
            // Adds an IL manipulator to GetBounds_Internal, with the name spelled exactly as the
            // method's.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_GetBounds_Internal>(
                    typeof(global::Shapes.Quad).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Reverses the Modify above for GetBounds_Internal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_GetBounds_Internal>(
                    typeof(global::Shapes.Quad).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        ///<summary>Manually modify the IL code of the method <c>Shapes.Quad..ctor</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Adds an IL manipulator to the parameterless instance constructor. It is resolved
            // with GetConstructor, as in On.Shapes.Quad.ctor, and typed by hook_ctor.
            add {
                // Changes made here alter the constructor body, which runs for each Quad built
                // through that constructor once the manipulator is applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.Quad.hook_ctor>(
                    typeof(global::Shapes.Quad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removes the constructor manipulator. The lookup must stay the same as in the add
            // accessor so both refer to the parameterless constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.Quad.hook_ctor>(
                    typeof(global::Shapes.Quad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
