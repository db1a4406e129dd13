/*
 * Exposes instance methods and the parameterless constructor of TMPro.TextMeshPro as static events
 * that attach and detach MonoMod runtime detours through HookEndpointManager. Writing += on an
 * event runs its add accessor. That accessor finds the target by reflection, using a method name
 * and an exact parameter type array, and passes the MethodInfo and the handler to
 * HookEndpointManager.Add; -= repeats the same lookup and calls Remove. Each hook_ delegate fixes
 * the shape a handler must have: first an orig_ delegate that continues to the original call, then
 * the TextMeshPro instance as self, then the method's own arguments. The class holds no fields, so
 * every registration lives in HookEndpointManager, keyed by the reflected method and the handler.
 */
namespace On.TMPro {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    
    
    /// <summary>
    /// Contains helper methods to change management for the TMPro.TextMeshPro class.<br />
    /// Type defined in assembly Unity.TextMeshPro.dll.
    /// </summary>
    public static class TextMeshPro {
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetMask(TMPro.MaskingTypes type, UnityEngine.Vector4 maskCoords).
        /// </summary>
        public static event TextMeshPro.hook_SetMask_MaskingTypes_Vector4 SetMask_MaskingTypes_Vector4 {
            // The add accessor runs on +=. The type name is written as global::TMPro.TextMeshPro
            // because the enclosing static class is also named TextMeshPro, and an unqualified
            // name inside it would resolve to this class. TextMeshPro has two SetMask overloads,
            // so the name alone is ambiguous. The array {MaskingTypes, Vector4} picks the
            // two-argument one, and the event's name carries those parameter types to keep it
            // apart from the four-argument event below.
            add {
                // Public | NonPublic | Instance lets the lookup reach non-public instance members
                // as well as public ones, while static methods are never matched. If no method
                // with this name and parameter list exists, GetMethod returns null and that null
                // is what gets passed to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMask_MaskingTypes_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::TMPro.MaskingTypes),
                                typeof(global::UnityEngine.Vector4)}, null), value);
            }
            // The remove accessor runs on -=. It does not cache the MethodInfo; it rebuilds it, so
            // the name, flags and type array here must stay identical to those in add. If they
            // differ, removal is attempted against a different method than the one the handler was
            // attached to.
            remove {
                // Remove is given the handler delegate itself. Callers should therefore keep the
                // instance they added: writing the same lambda a second time after -= creates a
                // distinct delegate that does not compare equal to the first, and the original
                // handler stays attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMask_MaskingTypes_Vector4>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::TMPro.MaskingTypes),
                                typeof(global::UnityEngine.Vector4)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetMask(TMPro.MaskingTypes type, UnityEngine.Vector4 maskCoords, System.Single softnessX, System.Single softnessY).
        /// </summary>
        public static event TextMeshPro.hook_SetMask_MaskingTypes_Vector4_float_float SetMask_MaskingTypes_Vector4_float_float {
            // The four-entry array {MaskingTypes, Vector4, float, float} selects the SetMask
            // overload that also takes softnessX and softnessY. typeof(float) is System.Single, so
            // it matches the Single parameters named in the summary.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMask_MaskingTypes_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::TMPro.MaskingTypes),
                                typeof(global::UnityEngine.Vector4),
                                typeof(float),
                                typeof(float)}, null), value);
            }
            // The remove accessor must keep all four types. If the two float entries were dropped,
            // this call would resolve the two-argument overload and try to remove the handler from
            // that detour instead.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMask_MaskingTypes_Vector4_float_float>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::TMPro.MaskingTypes),
                                typeof(global::UnityEngine.Vector4),
                                typeof(float),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetVerticesDirty().
        /// </summary>
        public static event TextMeshPro.hook_SetVerticesDirty SetVerticesDirty {
            // new System.Type[0] asks for the overload that takes no parameters. Passing null
            // instead of an empty array is not equivalent, because this GetMethod overload throws
            // ArgumentNullException when the types argument is null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            // A handler attached to SetVerticesDirty stays in effect for every TextMeshPro
            // instance until this accessor removes it. The detour replaces the method itself, not
            // one object's behaviour; the handler tells instances apart only through its self
            // argument.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetLayoutDirty().
        /// </summary>
        public static event TextMeshPro.hook_SetLayoutDirty SetLayoutDirty {
            // Like the other parameterless events, the handler gets only orig and self. Calling
            // orig(self) lets the original SetLayoutDirty run. A handler that never calls it stops
            // the original body from running for that call.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetMaterialDirty().
        /// </summary>
        public static event TextMeshPro.hook_SetMaterialDirty SetMaterialDirty {
            // HookEndpointManager chains handlers on the same method, so orig in one handler leads
            // either to another registered handler or to the original SetMaterialDirty. A handler
            // therefore cannot assume that orig goes straight to the original method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetAllDirty().
        /// </summary>
        public static event TextMeshPro.hook_SetAllDirty SetAllDirty {
            // The target is found by its string name, so a renamed or removed SetAllDirty in
            // TMPro.TextMeshPro causes no build error here. The lookup simply comes back null when
            // += or -= runs.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.Rebuild(UnityEngine.UI.CanvasUpdate update).
        /// </summary>
        public static event TextMeshPro.hook_Rebuild Rebuild {
            // The one-entry array must name UnityEngine.UI.CanvasUpdate exactly. The handler
            // receives the caller's update value as its third argument and may forward that value,
            // or a different one, through orig.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
            }
            // The remove accessor uses the same one-entry CanvasUpdate array as add, so it
            // resolves the same Rebuild overload that the handler was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.UI.CanvasUpdate)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.UpdateMaterial().
        /// </summary>
        public static event TextMeshPro.hook_UpdateMaterial UpdateMaterial {
            // This is the parameterless UpdateMaterial. The flags omit DeclaredOnly, so a public
            // or protected parameterless UpdateMaterial inherited from a base class would also
            // satisfy the lookup if TextMeshPro did not declare its own.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.UpdateMeshPadding().
        /// </summary>
        public static event TextMeshPro.hook_UpdateMeshPadding UpdateMeshPadding {
            // The lookup for UpdateMeshPadding uses an empty parameter list. A handler attached
            // here is called with orig and self only, and it returns nothing.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            // The remove accessor repeats the empty type array from add; both accessors must
            // resolve the same MethodInfo for the handler to be found.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.ForceMeshUpdate(System.Boolean ignoreActiveState, System.Boolean forceTextReparsing).
        /// </summary>
        public static event TextMeshPro.hook_ForceMeshUpdate ForceMeshUpdate {
            // Both bool entries are listed, so only the (bool, bool) signature matches. The
            // handler receives ignoreActiveState and then forceTextReparsing, and must pass them
            // to orig in that order. Because both parameters are bool, swapping them still
            // compiles but exchanges their meanings.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
            // The remove accessor uses the same two-bool array. A shorter array would look for a
            // different ForceMeshUpdate signature and miss the detour.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.GetTextInfo(System.String text).
        /// </summary>
        public static event TextMeshPro.hook_GetTextInfo GetTextInfo {
            // GetTextInfo returns TMP_TextInfo, and whatever the handler returns is what the
            // caller receives. A handler that only observes should call orig(self, text) and
            // return that result unchanged. Passing a different string to orig changes the input
            // the original method works on.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextInfo>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextInfo>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.ClearMesh(System.Boolean updateMesh).
        /// </summary>
        public static event TextMeshPro.hook_ClearMesh ClearMesh {
            // ClearMesh takes one bool. The handler sees the caller's updateMesh value but may
            // call orig with either true or false, so the original method runs with whatever value
            // the handler chooses.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
            // The remove accessor uses the same single bool entry as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.UpdateGeometry(UnityEngine.Mesh mesh, System.Int32 index).
        /// </summary>
        public static event TextMeshPro.hook_UpdateGeometry UpdateGeometry {
            // The array order {Mesh, int} matches the parameter order (mesh, index). An array of
            // {int, Mesh} would match no method, and GetMethod would return null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int)}, null), value);
            }
            // The remove accessor repeats the Mesh-then-int order from add, so it finds the same
            // UpdateGeometry overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Mesh),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.UpdateVertexData(TMPro.TMP_VertexDataUpdateFlags flags).
        /// </summary>
        public static event TextMeshPro.hook_UpdateVertexData_TMP_VertexDataUpdateFlags UpdateVertexData_TMP_VertexDataUpdateFlags {
            // UpdateVertexData has two overloads. This event targets the one that takes
            // TMP_VertexDataUpdateFlags, and the event that follows targets the parameterless one.
            // A detour on one overload does not cover calls to the other, so a handler that must
            // see calls to both overloads has to subscribe to both events.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::TMPro.TMP_VertexDataUpdateFlags)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::TMPro.TMP_VertexDataUpdateFlags)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.UpdateVertexData().
        /// </summary>
        public static event TextMeshPro.hook_UpdateVertexData UpdateVertexData {
            // The empty array keeps this lookup on the parameterless UpdateVertexData and away
            // from the flags overload. The event name has no suffix, and that is the only thing
            // separating it from UpdateVertexData_TMP_VertexDataUpdateFlags.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVertexData>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            // The remove accessor must keep new System.Type[0]. Adding the flags type here would
            // detach the handler from the other overload instead of this one.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVertexData>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.UpdateFontAsset().
        /// </summary>
        public static event TextMeshPro.hook_UpdateFontAsset UpdateFontAsset {
            // UpdateFontAsset is matched with no parameters. Its handler returns nothing, so it
            // can change only what happens, not a value handed back to the caller.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.CalculateLayoutInputHorizontal().
        /// </summary>
        public static event TextMeshPro.hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal {
            // CalculateLayoutInputHorizontal and CalculateLayoutInputVertical are hooked through
            // separate events. Attaching to one leaves calls to the other unaffected.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.CalculateLayoutInputVertical().
        /// </summary>
        public static event TextMeshPro.hook_CalculateLayoutInputVertical CalculateLayoutInputVertical {
            // The vertical counterpart of the event above uses the same parameterless lookup and
            // the same flags.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.Awake().
        /// </summary>
        public static event TextMeshPro.hook_Awake Awake {
            // Awake is hooked through the same instance-method lookup as the rest. A handler
            // attached after an object's Awake has already run does not see that call, because a
            // detour affects only calls made while it is attached.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.OnEnable().
        /// </summary>
        public static event TextMeshPro.hook_OnEnable OnEnable {
            // A handler for OnEnable runs for each TextMeshPro whose OnEnable is called while the
            // detour is attached. The handler's self argument identifies the object.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.OnDisable().
        /// </summary>
        public static event TextMeshPro.hook_OnDisable OnDisable {
            // OnDisable uses the same parameterless lookup. Attaching handlers to both OnEnable
            // and OnDisable lets the pair be observed per instance through self.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.OnDestroy().
        /// </summary>
        public static event TextMeshPro.hook_OnDestroy OnDestroy {
            // OnDestroy is matched with an empty parameter list. After orig(self) returns, the
            // handler still holds the self reference it was given.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.LoadFontAsset().
        /// </summary>
        public static event TextMeshPro.hook_LoadFontAsset LoadFontAsset {
            // LoadFontAsset is located like the other parameterless members. A missing method
            // makes GetMethod return null before HookEndpointManager is reached.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.GetMaterial(UnityEngine.Material mat).
        /// </summary>
        public static event TextMeshPro.hook_GetMaterial GetMaterial {
            // GetMaterial takes one Material and returns one. The handler's return value replaces
            // the caller's result, and it may pass a different Material to orig than the one it
            // received.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Material)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.GetMaterials(UnityEngine.Material[] mats).
        /// </summary>
        public static event TextMeshPro.hook_GetMaterials GetMaterials {
            // typeof(Material[]) names the array type, not the element type. A single Material
            // entry here would resolve GetMaterial's signature shape instead and find no
            // GetMaterials method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Material[])}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Material[])}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetSharedMaterial(UnityEngine.Material mat).
        /// </summary>
        public static event TextMeshPro.hook_SetSharedMaterial SetSharedMaterial {
            // SetSharedMaterial takes one Material and returns nothing. The handler decides which
            // Material, if any, reaches the original method through orig.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Material)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.GetSharedMaterials().
        /// </summary>
        public static event TextMeshPro.hook_GetSharedMaterials GetSharedMaterials {
            // GetSharedMaterials has no parameters but returns Material[]. The handler must return
            // an array, and the array it returns is the one the caller gets.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetSharedMaterials(UnityEngine.Material[] materials).
        /// </summary>
        public static event TextMeshPro.hook_SetSharedMaterials SetSharedMaterials {
            // SetSharedMaterials is matched on one Material[] parameter. The array reference the
            // handler passes to orig is the one the original method receives.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Material[])}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Material[])}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetOutlineThickness(System.Single thickness).
        /// </summary>
        public static event TextMeshPro.hook_SetOutlineThickness SetOutlineThickness {
            // typeof(float) matches the Single thickness parameter. A double entry would not
            // match, because GetMethod compares parameter types, not numeric compatibility.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetFaceColor(UnityEngine.Color32 color).
        /// </summary>
        public static event TextMeshPro.hook_SetFaceColor SetFaceColor {
            // The type entry is UnityEngine.Color32, not UnityEngine.Color. Those are distinct
            // types, so the array must name Color32 to find SetFaceColor(Color32).
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFaceColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetFaceColor", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Color32)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFaceColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetFaceColor", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Color32)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetOutlineColor(UnityEngine.Color32 color).
        /// </summary>
        public static event TextMeshPro.hook_SetOutlineColor SetOutlineColor {
            // SetOutlineColor also takes Color32. The handler receives the color by value and may
            // pass a modified copy to orig.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOutlineColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineColor", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Color32)}, null), value);
            }
            // The remove accessor matches add with the single Color32 entry.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOutlineColor>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineColor", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Color32)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetShaderDepth().
        /// </summary>
        public static event TextMeshPro.hook_SetShaderDepth SetShaderDepth {
            // SetShaderDepth is matched with an empty parameter list. The handler gets orig and
            // self only.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShaderDepth>(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShaderDepth>(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetCulling().
        /// </summary>
        public static event TextMeshPro.hook_SetCulling SetCulling {
            // SetCulling uses the same parameterless pattern. If the handler skips orig(self), the
            // original SetCulling body does not run for that call.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCulling>(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCulling>(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetArraySizes(TMPro.TMP_Text.TextProcessingElement[] textProcessingArray).
        /// </summary>
        public static event TextMeshPro.hook_SetArraySizes SetArraySizes {
            // TMP_Text.TextProcessingElement is a type nested in TMPro.TMP_Text, and the trailing
            // [] asks for an array of it. The lookup succeeds only if SetArraySizes declares a
            // parameter of exactly that array type.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetArraySizes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::TMPro.TMP_Text.TextProcessingElement[])}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetArraySizes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::TMPro.TMP_Text.TextProcessingElement[])}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.ComputeMarginSize().
        /// </summary>
        public static event TextMeshPro.hook_ComputeMarginSize ComputeMarginSize {
            // ComputeMarginSize is looked up with no parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.OnDidApplyAnimationProperties().
        /// </summary>
        public static event TextMeshPro.hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
            // OnDidApplyAnimationProperties is matched by name with an empty parameter list.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.OnTransformParentChanged().
        /// </summary>
        public static event TextMeshPro.hook_OnTransformParentChanged OnTransformParentChanged {
            // OnTransformParentChanged uses the same flags as every other event in this class, so
            // a non-public declaration is still found.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.OnRectTransformDimensionsChange().
        /// </summary>
        public static event TextMeshPro.hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            // OnRectTransformDimensionsChange is matched with no parameters. The handler runs for
            // each call made while the detour is attached.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.InternalUpdate().
        /// </summary>
        public static event TextMeshPro.hook_InternalUpdate InternalUpdate {
            // InternalUpdate is located like the others. Its handler returns nothing and receives
            // only orig and self.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("InternalUpdate", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("InternalUpdate", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.GenerateTextMesh().
        /// </summary>
        public static event TextMeshPro.hook_GenerateTextMesh GenerateTextMesh {
            // GenerateTextMesh is matched with an empty parameter list. A handler can run code
            // before and after the original by placing it on either side of orig(self).
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.GetTextContainerLocalCorners().
        /// </summary>
        public static event TextMeshPro.hook_GetTextContainerLocalCorners GetTextContainerLocalCorners {
            // GetTextContainerLocalCorners returns Vector3[]. The handler must return an array;
            // the one from orig can be returned as is or replaced.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetActiveSubMeshes(System.Boolean state).
        /// </summary>
        public static event TextMeshPro.hook_SetActiveSubMeshes SetActiveSubMeshes {
            // SetActiveSubMeshes takes one bool named state. The handler may forward the caller's
            // value or a different one through orig.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.SetActiveSubTextObjectRenderers(System.Boolean state).
        /// </summary>
        public static event TextMeshPro.hook_SetActiveSubTextObjectRenderers SetActiveSubTextObjectRenderers {
            // SetActiveSubTextObjectRenderers has the same single-bool shape as SetActiveSubMeshes
            // but is hooked separately. A handler on one does not see calls to the other.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveSubTextObjectRenderers>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubTextObjectRenderers", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveSubTextObjectRenderers>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubTextObjectRenderers", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.DestroySubMeshObjects().
        /// </summary>
        public static event TextMeshPro.hook_DestroySubMeshObjects DestroySubMeshObjects {
            // DestroySubMeshObjects is matched with no parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroySubMeshObjects>(typeof(global::TMPro.TextMeshPro).GetMethod("DestroySubMeshObjects", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroySubMeshObjects>(typeof(global::TMPro.TextMeshPro).GetMethod("DestroySubMeshObjects", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.UpdateSubMeshSortingLayerID(System.Int32 id).
        /// </summary>
        public static event TextMeshPro.hook_UpdateSubMeshSortingLayerID UpdateSubMeshSortingLayerID {
            // UpdateSubMeshSortingLayerID takes one int, id. typeof(int) is System.Int32, as the
            // summary lists.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSubMeshSortingLayerID>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSubMeshSortingLayerID", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSubMeshSortingLayerID>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSubMeshSortingLayerID", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.UpdateSubMeshSortingOrder(System.Int32 order).
        /// </summary>
        public static event TextMeshPro.hook_UpdateSubMeshSortingOrder UpdateSubMeshSortingOrder {
            // UpdateSubMeshSortingOrder takes one int, order. A handler can pass a different order
            // to orig, and the original method sees only that value.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSubMeshSortingOrder>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSubMeshSortingOrder", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSubMeshSortingOrder>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSubMeshSortingOrder", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro.GetCompoundBounds().
        /// </summary>
        public static event TextMeshPro.hook_GetCompoundBounds GetCompoundBounds {
            // GetCompoundBounds returns UnityEngine.Bounds, a struct, so the handler returns a
            // value rather than a shared reference. Changing the result it got from orig does not
            // alter any state held by the original method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Represents a hook manager.<br />
        /// Defined at TMPro.TextMeshPro..ctor().
        /// </summary>
        public static event TextMeshPro.hook_ctor ctor {
            // GetConstructor with an empty array selects the parameterless instance constructor,
            // and Instance excludes the static type initializer. The event is named ctor because
            // constructors have no method name of their own.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TextMeshPro).GetConstructor(((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            // The remove accessor uses the same GetConstructor lookup, so the constructor handler
            // is removed from the same ConstructorInfo it was added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TextMeshPro).GetConstructor(((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Sets the handler signature for the Awake event: orig, then self. EditorBrowsable(Never)
        /// hides these delegate types from editor completion lists, but they can still be named and
        /// used in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMesh(orig_ClearMesh orig, global::TMPro.TextMeshPro self, bool updateMesh);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroySubMeshObjects(orig_DestroySubMeshObjects orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The handler's parameters follow orig and self in the same order as ForceMeshUpdate's own
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TextMeshPro self, bool ignoreActiveState, bool forceTextReparsing);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateTextMesh(orig_GenerateTextMesh orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The handler returns Bounds. The caller receives whatever the handler returns, whether or
        /// not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material[] mats);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The handler receives the text argument after self and must return a TMP_TextInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TextMeshPro self, string text);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUpdate(orig_InternalUpdate orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The update value arrives last, after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TextMeshPro self, global::UnityEngine.UI.CanvasUpdate update);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TextMeshPro self, bool state);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubTextObjectRenderers(orig_SetActiveSubTextObjectRenderers orig, global::TMPro.TextMeshPro self, bool state);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TextMeshPro self, System.ValueType textProcessingArray);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFaceColor(orig_SetFaceColor orig, global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// This handler shape and the next one differ only in the two trailing floats. They belong
        /// to the two SetMask events and are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMask_MaskingTypes_Vector4(orig_SetMask_MaskingTypes_Vector4 orig, global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMask_MaskingTypes_Vector4_float_float(orig_SetMask_MaskingTypes_Vector4_float_float orig, global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords, float softnessX, float softnessY);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineColor(orig_SetOutlineColor orig, global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TextMeshPro self, float thickness);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material[] materials);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAsset(orig_UpdateFontAsset orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The mesh and index arguments follow self in the original parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TextMeshPro self, global::UnityEngine.Mesh mesh, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSubMeshSortingLayerID(orig_UpdateSubMeshSortingLayerID orig, global::TMPro.TextMeshPro self, int id);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSubMeshSortingOrder(orig_UpdateSubMeshSortingOrder orig, global::TMPro.TextMeshPro self, int order);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TextMeshPro self, global::TMPro.TMP_VertexDataUpdateFlags flags);
        
        /// <summary>
        /// The constructor handler receives the instance as self. Calling orig(self) runs the
        /// parameterless constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// Each orig_ delegate has its hook_ counterpart's parameters minus the leading orig. An
        /// instance of it is what a handler receives as orig, and invoking it continues to the next
        /// handler or to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMesh(global::TMPro.TextMeshPro self, bool updateMesh);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComputeMarginSize(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroySubMeshObjects(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::TMPro.TextMeshPro self, bool ignoreActiveState, bool forceTextReparsing);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateTextMesh(global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The orig_ form of GetCompoundBounds returns the Bounds produced further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TextMeshPro self, global::UnityEngine.Material[] mats);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_GetTextContainerLocalCorners(global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// Invoking this orig_ delegate with a string returns the TMP_TextInfo produced further
        /// down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TextMeshPro self, string text);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUpdate(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFontAsset(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::TMPro.TextMeshPro self, global::UnityEngine.UI.CanvasUpdate update);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubMeshes(global::TMPro.TextMeshPro self, bool state);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubTextObjectRenderers(global::TMPro.TextMeshPro self, bool state);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllDirty(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SetArraySizes(global::TMPro.TextMeshPro self, System.ValueType textProcessingArray);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCulling(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFaceColor(global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutDirty(global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The orig_ delegates for the two SetMask overloads keep their argument lists distinct,
        /// matching the two events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMask_MaskingTypes_Vector4(global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMask_MaskingTypes_Vector4_float_float(global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes type, global::UnityEngine.Vector4 maskCoords, float softnessX, float softnessY);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineColor(global::TMPro.TextMeshPro self, global::UnityEngine.Color32 color);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineThickness(global::TMPro.TextMeshPro self, float thickness);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShaderDepth(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::TMPro.TextMeshPro self, global::UnityEngine.Material[] materials);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAsset(global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// A handler passes mesh and index to this delegate in the same order it received them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TextMeshPro self, global::UnityEngine.Mesh mesh, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TextMeshPro self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSubMeshSortingLayerID(global::TMPro.TextMeshPro self, int id);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSubMeshSortingOrder(global::TMPro.TextMeshPro self, int order);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData(global::TMPro.TextMeshPro self);
        
        /// <summary>
        /// The orig_ delegate for the flags overload of UpdateVertexData takes the flags value
        /// after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TextMeshPro self, global::TMPro.TMP_VertexDataUpdateFlags flags);
        
        /// <summary>
        /// Invoking orig_ctor with self runs the parameterless constructor body of that TextMeshPro
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TextMeshPro self);
    }
}
