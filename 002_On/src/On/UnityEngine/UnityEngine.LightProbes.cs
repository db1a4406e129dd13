/*
 * Exposes hooks on UnityEngine.LightProbes methods as static C# events, built on MonoMod's
 * HookEndpointManager. Each hooked method has an orig_ delegate that matches its signature and a
 * hook_ delegate that takes that orig_ first, followed by the same parameters. A handler added to
 * an event receives orig and may call it to run the method it wraps. Each event's add and remove
 * accessors look the target method up by reflection, using its name, static or instance binding,
 * and exact parameter types. They then pass that MethodInfo and the handler to
 * HookEndpointManager.Add or Remove. This class holds no state of its own; registrations are kept
 * by HookEndpointManager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Helper to manage <see cref="UnityEngine.LightProbes"/> events and hooks.
    /// </summary>
    public static class LightProbes {
        /// <summary>
        /// Stands for the original static parameterless Tetrahedralize; a handler calls it to run
        /// the unhooked method. EditorBrowsable Never hides the delegate from editor completion,
        /// while it stays public so handler signatures can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Tetrahedralize();
        /// <summary>
        /// Has the same shape as orig_Tetrahedralize but is a distinct type, so the
        /// TetrahedralizeAsync event cannot take a handler written for Tetrahedralize, even though
        /// both have no parameters and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TetrahedralizeAsync();
        /// <summary>
        /// The out probe mirrors the target's by-ref parameter, so whatever the original writes
        /// into probe reaches the caller through that same variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetInterpolatedProbe(global::UnityEngine.Vector3 position, global::UnityEngine.Renderer renderer, out global::UnityEngine.Rendering.SphericalHarmonicsL2 probe);
        /// <summary>
        /// Returns the original's verdict for the given renderer; a hook that returns a different
        /// value changes what callers of the hooked method see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreLightProbesAllowed(global::UnityEngine.Renderer renderer);
        /// <summary>
        /// The suffix names this overload's parameter types, because two overloads share the name
        /// CalculateInterpolatedLightAndOcclusionProbes and C# needs a distinct delegate name for
        /// each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array(global::UnityEngine.Vector3[] positions, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, global::UnityEngine.Vector4[] occlusionProbes);
        /// <summary>
        /// List1 is the suffix for the generic List`1 type; this delegate matches the overload that
        /// takes three lists instead of three arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1(global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes);
        /// <summary>
        /// Unlike the two overloads above, this one carries positionsCount alongside the arrays,
        /// and the delegate passes it through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateInterpolatedLightAndOcclusionProbes_Internal(global::UnityEngine.Vector3[] positions, int positionsCount, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, global::UnityEngine.Vector4[] occlusionProbes);
        /// <summary>
        /// Scene is passed by value, so a hook that changes its scene parameter before calling orig
        /// changes only the copy that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LightProbes orig_GetSharedLightProbesForScene(global::UnityEngine.SceneManagement.Scene scene);
        /// <summary>
        /// Has the same signature as orig_GetSharedLightProbesForScene; the two are separate types
        /// so that each event accepts only handlers declared for its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LightProbes orig_GetInstantiatedLightProbesForScene(global::UnityEngine.SceneManagement.Scene scene);
        /// <summary>
        /// For instance methods the target object comes first, as self; calling orig with a
        /// different self runs the original on that other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_GetPositionsSelf(global::UnityEngine.LightProbes self);
        /// <summary>
        /// Takes self, the new positions and the duplicate-check flag in the target's order, and
        /// returns the original's bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPositionsSelf(global::UnityEngine.LightProbes self, global::UnityEngine.Vector3[] positions, bool checkForDuplicatePositions);
        /// <summary>
        /// GetCount is looked up as a static method below, so unlike GetPositionsSelf this delegate
        /// has no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCount();
        /// <summary>
        /// coefficients is a reference to the caller's array, so any writes that orig or a hook
        /// makes to its elements are visible to the caller after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetInterpolatedLightProbe(global::UnityEngine.LightProbes self, global::UnityEngine.Vector3 position, global::UnityEngine.Renderer renderer, float[] coefficients);
        /// <summary>
        /// Each hook_ delegate puts the matching orig_ first; a handler that never invokes orig
        /// replaces the original behaviour instead of adding to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Tetrahedralize(orig_Tetrahedralize orig);
        /// <summary>
        /// Handler signature for TetrahedralizeAsync; because it returns nothing, a hook can only
        /// do work before or after orig, or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TetrahedralizeAsync(orig_TetrahedralizeAsync orig);
        /// <summary>
        /// A handler must assign probe before it returns, as C# requires for out parameters; the
        /// usual way is to pass its own out probe straight into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInterpolatedProbe(orig_GetInterpolatedProbe orig, global::UnityEngine.Vector3 position, global::UnityEngine.Renderer renderer, out global::UnityEngine.Rendering.SphericalHarmonicsL2 probe);
        /// <summary>
        /// The bool a handler returns goes back to the caller in place of the original's result, so
        /// returning orig(renderer) keeps the default behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreLightProbesAllowed(orig_AreLightProbesAllowed orig, global::UnityEngine.Renderer renderer);
        /// <summary>
        /// Handler for the array overload; the arrays are references, so a hook can read or
        /// overwrite their elements before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array(orig_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array orig, global::UnityEngine.Vector3[] positions, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, global::UnityEngine.Vector4[] occlusionProbes);
        /// <summary>
        /// Handler for the list overload; it receives the same List instances the caller passed, so
        /// changes to their contents are shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1(orig_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes);
        /// <summary>
        /// Handler for the internal overload; positionsCount arrives as a separate int, and a hook
        /// may pass orig a different count from the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateInterpolatedLightAndOcclusionProbes_Internal(orig_CalculateInterpolatedLightAndOcclusionProbes_Internal orig, global::UnityEngine.Vector3[] positions, int positionsCount, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, global::UnityEngine.Vector4[] occlusionProbes);
        /// <summary>
        /// Whatever LightProbes object a handler returns is what the caller gets, whether it is the
        /// one orig produced or another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LightProbes hook_GetSharedLightProbesForScene(orig_GetSharedLightProbesForScene orig, global::UnityEngine.SceneManagement.Scene scene);
        /// <summary>
        /// Handler for GetInstantiatedLightProbesForScene; it follows the same rules as the shared
        /// variant and is a distinct type to keep the two events apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LightProbes hook_GetInstantiatedLightProbesForScene(orig_GetInstantiatedLightProbesForScene orig, global::UnityEngine.SceneManagement.Scene scene);
        /// <summary>
        /// The returned array goes back to the caller; returning orig(self) keeps the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetPositionsSelf(orig_GetPositionsSelf orig, global::UnityEngine.LightProbes self);
        /// <summary>
        /// Handler for SetPositionsSelf; it can alter positions or checkForDuplicatePositions
        /// before forwarding them to orig, and its bool return reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPositionsSelf(orig_SetPositionsSelf orig, global::UnityEngine.LightProbes self, global::UnityEngine.Vector3[] positions, bool checkForDuplicatePositions);
        /// <summary>
        /// Handler for GetCount; the int it returns replaces the original count for callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCount(orig_GetCount orig);
        /// <summary>
        /// Handler for GetInterpolatedLightProbe; it receives self and the caller's coefficients
        /// array and returns nothing, so the only output the signature gives the caller is that
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInterpolatedLightProbe(orig_GetInterpolatedLightProbe orig, global::UnityEngine.LightProbes self, global::UnityEngine.Vector3 position, global::UnityEngine.Renderer renderer, float[] coefficients);
        /// <summary>
        /// Adding a handler hooks UnityEngine.LightProbes.Tetrahedralize; each add or remove
        /// resolves the MethodInfo again rather than caching it.
        /// </summary>
        public static event hook_Tetrahedralize Tetrahedralize {
            add {
                // An empty Type array makes GetMethod pick the parameterless overload, and
                // combining Public with NonPublic lets the lookup find the method whatever its
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Tetrahedralize>(typeof(global::UnityEngine.LightProbes).GetMethod("Tetrahedralize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the exact lookup used by add, so it names the same method when it
                // hands the handler back to HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Tetrahedralize>(typeof(global::UnityEngine.LightProbes).GetMethod("Tetrahedralize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern as Tetrahedralize, targeting the static parameterless
        /// TetrahedralizeAsync.
        /// </summary>
        public static event hook_TetrahedralizeAsync TetrahedralizeAsync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TetrahedralizeAsync>(typeof(global::UnityEngine.LightProbes).GetMethod("TetrahedralizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TetrahedralizeAsync>(typeof(global::UnityEngine.LightProbes).GetMethod("TetrahedralizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetInterpolatedProbe, the static method that takes a Vector3, a Renderer and an
        /// out SphericalHarmonicsL2.
        /// </summary>
        public static event hook_GetInterpolatedProbe GetInterpolatedProbe {
            add {
                // MakeByRefType is needed because the out parameter's type is
                // SphericalHarmonicsL2&; listing the plain struct type would not match that
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInterpolatedProbe>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInterpolatedProbe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInterpolatedProbe>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInterpolatedProbe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static AreLightProbesAllowed that takes a single Renderer.
        /// </summary>
        public static event hook_AreLightProbesAllowed AreLightProbesAllowed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreLightProbesAllowed>(typeof(global::UnityEngine.LightProbes).GetMethod("AreLightProbesAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreLightProbesAllowed>(typeof(global::UnityEngine.LightProbes).GetMethod("AreLightProbesAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer) }, null), value);
            }
        }
        /// <summary>
        /// Event for the array overload; its name carries the suffix because the list overload's
        /// event needs a different name.
        /// </summary>
        public static event hook_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array {
            add {
                // Both overloads share the reflected name, so the Type array of three array types
                // is what selects this one; it cannot match the list overload, because
                // List<Vector3> differs from Vector3[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2[]), typeof(global::UnityEngine.Vector4[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2[]), typeof(global::UnityEngine.Vector4[]) }, null), value);
            }
        }
        /// <summary>
        /// Event for the overload that takes three generic lists.
        /// </summary>
        public static event hook_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1 CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1 {
            add {
                // The closed generic types List<Vector3>, List<SphericalHarmonicsL2> and
                // List<Vector4> are what separate this lookup from the array overload of the same
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.SphericalHarmonicsL2>), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.SphericalHarmonicsL2>), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CalculateInterpolatedLightAndOcclusionProbes_Internal; here the reflected name
        /// itself differs from the two overloads above.
        /// </summary>
        public static event hook_CalculateInterpolatedLightAndOcclusionProbes_Internal CalculateInterpolatedLightAndOcclusionProbes_Internal {
            add {
                // The int sits second in the Type array, matching its place between positions and
                // lightProbes in the target's parameter list; any other order would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateInterpolatedLightAndOcclusionProbes_Internal>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2[]), typeof(global::UnityEngine.Vector4[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateInterpolatedLightAndOcclusionProbes_Internal>(typeof(global::UnityEngine.LightProbes).GetMethod("CalculateInterpolatedLightAndOcclusionProbes_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2[]), typeof(global::UnityEngine.Vector4[]) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static GetSharedLightProbesForScene, which takes one Scene.
        /// </summary>
        public static event hook_GetSharedLightProbesForScene GetSharedLightProbesForScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSharedLightProbesForScene>(typeof(global::UnityEngine.LightProbes).GetMethod("GetSharedLightProbesForScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSharedLightProbesForScene>(typeof(global::UnityEngine.LightProbes).GetMethod("GetSharedLightProbesForScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetInstantiatedLightProbesForScene; the lookup is the same as for the shared
        /// variant apart from the method name.
        /// </summary>
        public static event hook_GetInstantiatedLightProbesForScene GetInstantiatedLightProbesForScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInstantiatedLightProbesForScene>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInstantiatedLightProbesForScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInstantiatedLightProbesForScene>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInstantiatedLightProbesForScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            }
        }
        /// <summary>
        /// The first instance-method event in the file; the hook's self parameter receives the
        /// LightProbes object the call was made on.
        /// </summary>
        public static event hook_GetPositionsSelf GetPositionsSelf {
            add {
                // BindingFlags.Instance replaces Static here, since a Static lookup would not find
                // an instance method. The Type array is empty because self is implicit and is not
                // listed among the reflected parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositionsSelf>(typeof(global::UnityEngine.LightProbes).GetMethod("GetPositionsSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositionsSelf>(typeof(global::UnityEngine.LightProbes).GetMethod("GetPositionsSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method SetPositionsSelf.
        /// </summary>
        public static event hook_SetPositionsSelf SetPositionsSelf {
            add {
                // Only the Vector3 array and the bool are listed; self is not among the reflected
                // parameter types, even though the hook delegates take it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositionsSelf>(typeof(global::UnityEngine.LightProbes).GetMethod("SetPositionsSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositionsSelf>(typeof(global::UnityEngine.LightProbes).GetMethod("SetPositionsSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetCount, looked up as static and parameterless.
        /// </summary>
        public static event hook_GetCount GetCount {
            add {
                // Uses Static, so only a static GetCount with no parameters matches; an instance
                // method of that name would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCount>(typeof(global::UnityEngine.LightProbes).GetMethod("GetCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCount>(typeof(global::UnityEngine.LightProbes).GetMethod("GetCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method GetInterpolatedLightProbe, which takes a position, a renderer
        /// and a float array.
        /// </summary>
        public static event hook_GetInterpolatedLightProbe GetInterpolatedLightProbe {
            add {
                // Uses instance binding with three listed types; the float[] entry must be the
                // array type, since a plain float would not match the coefficients parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInterpolatedLightProbe>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInterpolatedLightProbe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Renderer), typeof(float[]) }, null), value);
            }
            remove {
                // Unsubscribing with -= goes through this accessor, which hands the same handler
                // and the same resolved method back to HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInterpolatedLightProbe>(typeof(global::UnityEngine.LightProbes).GetMethod("GetInterpolatedLightProbe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Renderer), typeof(float[]) }, null), value);
            }
        }
    }
}
