/*
 * Exposes each static helper on the global HelperFunctions type, its parameterless constructor,
 * and the members of its nested TransformState as C# events that attach or detach a MonoMod
 * detour. Subscribing with += runs an add accessor. It finds the target by reflection from a name,
 * Public|NonPublic plus Static or Instance flags, and a parameter-type array, then passes that
 * MethodBase and the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same
 * lookup and calls Remove. Each hook_X delegate receives an orig_X delegate first and then the
 * target's own arguments, so a handler chooses whether to call orig, what to pass it, and what to
 * return. Nothing is cached or stored here: each accessor call repeats its reflection lookup, and
 * the record of attached hooks is kept by HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the global type it hooks, so inside namespace On a bare HelperFunctions
    /// means this class. That is why the hooked type and its nested LayerType, Tier and
    /// TransformState are always written with global::, while HelperFunctions.hook_X in the generic
    /// arguments refers to the delegates declared below.
    /// </summary>
    public static class HelperFunctions
    {
        /// <summary>
        /// Hooks GetMask(LayerType), which returns a UnityEngine.LayerMask. While the handler is
        /// attached, the mask it returns is what each caller of GetMask receives, whether it
        /// forwards orig(layerType) unchanged or builds its own.
        /// </summary>
        public static event On.HelperFunctions.hook_GetMask GetMask
        {
            // Runs on +=. GetMethod searches public and non-public static members named GetMask
            // for one whose parameter list matches a single HelperFunctions.LayerType. The
            // MethodInfo it finds is cast to MethodBase, the type Add takes, and registered with
            // the handler.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetMask>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::HelperFunctions.LayerType)
                }, null), (global::System.Delegate)value);
            }
            // Runs on -=. The identical lookup gives Remove the same MethodBase that Add received.
            // Pass the delegate instance that was subscribed: a second lambda with the same body
            // is a different delegate object.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetMask>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::HelperFunctions.LayerType)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetRandomRotationWithUp(Vector3 normal), which returns a Quaternion. The handler
        /// sees normal before orig does, so it can replace the argument, post-process orig's
        /// rotation, or return a rotation without calling orig at all.
        /// </summary>
        public static event On.HelperFunctions.hook_GetRandomRotationWithUp GetRandomRotationWithUp
        {
            // The lookup is keyed on the name plus a one-element type array holding Vector3.
            // BindingFlags.Static keeps any instance method of the same name out of the search.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetRandomRotationWithUp>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRandomRotationWithUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Detaching needs the handler reference kept from subscription. The MethodBase is
            // found again by reflection rather than reused, so each removal costs another search.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetRandomRotationWithUp>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRandomRotationWithUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks CopyTransformState(Transform copyingTransform, Transform refTransform), which
        /// returns void. A handler has no result to supply; it controls the effect only by whether
        /// it calls orig and with which two transforms.
        /// </summary>
        public static event On.HelperFunctions.hook_CopyTransformState CopyTransformState
        {
            // The array lists Transform twice, in parameter order, so the search targets a static
            // CopyTransformState taking two Transform parameters.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_CopyTransformState>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("CopyTransformState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
            // This array must stay identical to the one in add. If they differ, Remove is asked
            // about a different method, or about null, instead of the method the handler was
            // attached to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_CopyTransformState>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("CopyTransformState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetTransformState(Transform), which returns the nested
        /// HelperFunctions.TransformState. The TransformState.CreateState event further down has
        /// the same parameter and return types but targets a method declared on the nested type.
        /// </summary>
        public static event On.HelperFunctions.hook_GetTransformState GetTransformState
        {
            // The search runs against typeof(global::HelperFunctions). Within namespace On, the
            // unqualified name would point at this hook class, which has no GetTransformState
            // method.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetTransformState>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetTransformState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
            // Mirrors add with the same flags, name and single Transform parameter, and hands the
            // handler to Remove.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetTransformState>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetTransformState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetGroundPos(Vector3 from, LayerType layerType, float radius), which returns
        /// Vector3. For example, a handler returning orig(from, layerType, radius * 2) turns a
        /// radius of 1.5 into 3 for the original method and passes the other two arguments through
        /// untouched.
        /// </summary>
        public static event On.HelperFunctions.hook_GetGroundPos GetGroundPos
        {
            // The three types follow declaration order: Vector3, LayerType, float. GetGroundPosAll
            // and GetGroundPosRaycast take the same list, so only the name string tells these
            // three lookups apart.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetGroundPos>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetGroundPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Rebuilds the same three-type array for removal. Any change to the signature in the
            // add accessor must be copied here so both accessors resolve the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetGroundPos>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetGroundPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetGroundPosAll, which takes GetGroundPos's parameters but returns a RaycastHit
        /// array. A handler can filter, reorder or replace the array orig returns before the caller
        /// receives it.
        /// </summary>
        public static event On.HelperFunctions.hook_GetGroundPosAll GetGroundPosAll
        {
            // Registers the handler on the static GetGroundPosAll(Vector3, LayerType, float). The
            // generic argument to Add is the hook delegate type the handler was declared as.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetGroundPosAll>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetGroundPosAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Detaches using the name and three-type signature used when attaching.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetGroundPosAll>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetGroundPosAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetGroundPosRaycast, which takes GetGroundPos's parameters but returns a single
        /// RaycastHit. Because RaycastHit is a struct, a handler that skips orig must still produce
        /// some RaycastHit value to return.
        /// </summary>
        public static event On.HelperFunctions.hook_GetGroundPosRaycast GetGroundPosRaycast
        {
            // Name string, Static flag and the Vector3, LayerType, float array identify the
            // target. The cast to Delegate lets Add accept any hook type through one parameter.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetGroundPosRaycast>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetGroundPosRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Same lookup, Remove instead of Add. A handler that was never added has no
            // registration here to undo.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetGroundPosRaycast>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetGroundPosRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks LineCheck(Vector3 from, Vector3 to, LayerType layerType, float radius), which
        /// returns one RaycastHit. Both endpoints pass through the handler, so it can shorten,
        /// lengthen or reverse the segment before calling orig.
        /// </summary>
        public static event On.HelperFunctions.hook_LineCheck LineCheck
        {
            // The four types must appear in the order from, to, layerType, radius. The two leading
            // Vector3 entries are interchangeable in type, so argument order is a matter for the
            // handler's code, not for this lookup.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_LineCheck>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LineCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Removes the LineCheck handler using the same four-type signature.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_LineCheck>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LineCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks LineCheckAll, which takes LineCheck's parameters but returns RaycastHit[]. A
        /// handler that replaces the result controls its length as well as its contents, including
        /// returning an empty array.
        /// </summary>
        public static event On.HelperFunctions.hook_LineCheckAll LineCheckAll
        {
            // Looks up the static LineCheckAll(Vector3, Vector3, LayerType, float). Only the name
            // string separates it from the LineCheck and GetObstructionPoint lookups, which share
            // this parameter list.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_LineCheckAll>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LineCheckAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Symmetric removal for LineCheckAll.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_LineCheckAll>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LineCheckAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetObstructionPoint(Vector3 from, Vector3 to, LayerType layerType, float radius),
        /// which returns a Vector3 point. A handler can call orig and then offset the point; for
        /// example, adding Vector3.up * 0.5f to a result of (2, 0, 3) gives (2, 0.5, 3).
        /// </summary>
        public static event On.HelperFunctions.hook_GetObstructionPoint GetObstructionPoint
        {
            // Uses the same four-parameter array as LineCheck, so only the name string selects
            // GetObstructionPoint.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetObstructionPoint>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetObstructionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Detaches the GetObstructionPoint handler, with the type array kept in step with add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetObstructionPoint>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetObstructionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks RemoveY(Vector3 velocity), which returns Vector3. The handler receives the
        /// incoming vector and decides what the caller gets back.
        /// </summary>
        public static event On.HelperFunctions.hook_RemoveY RemoveY
        {
            // One Vector3 parameter, static. Flatten and DirectionToEuler have the same
            // single-Vector3 shape, so the name string is what distinguishes them.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_RemoveY>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("RemoveY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Removal for RemoveY, matched by the handler instance passed to it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_RemoveY>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("RemoveY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks EulerToLook(Vector2 euler), which takes a Vector2 and returns a Vector3. The
        /// handler receives the two-component input and must supply the three-component result.
        /// </summary>
        public static event On.HelperFunctions.hook_EulerToLook EulerToLook
        {
            // The parameter array holds Vector2, not Vector3. Changing it to Vector3 would make
            // this lookup point at a different signature.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_EulerToLook>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("EulerToLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscribes from EulerToLook using the same Vector2 signature.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_EulerToLook>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("EulerToLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks LookToEuler(Vector2 lookRotationValues), which also maps a Vector2 to a Vector3
        /// and has the same shape as EulerToLook. Hook and orig delegates for the two are still
        /// distinct types and cannot be swapped.
        /// </summary>
        public static event On.HelperFunctions.hook_LookToEuler LookToEuler
        {
            // Static method named LookToEuler with one Vector2 parameter.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_LookToEuler>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LookToEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2)
                }, null), (global::System.Delegate)value);
            }
            // Removes the LookToEuler handler.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_LookToEuler>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LookToEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the one-argument overload of EulerToDirection (Vector3 euler to Vector3). The
        /// _Vector3 suffix on the event and delegate names separates it from the two-argument
        /// overload hooked by EulerToDirection_Vector3_Vector3.
        /// </summary>
        public static event On.HelperFunctions.hook_EulerToDirection_Vector3 EulerToDirection_Vector3
        {
            // The name string is the plain EulerToDirection; the one-element Vector3 array is what
            // makes GetMethod pick this overload rather than the two-parameter one.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_EulerToDirection_Vector3>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("EulerToDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same one-element array. If it is dropped, the lookup is no longer pinned to
            // a single overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_EulerToDirection_Vector3>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("EulerToDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks DirectionToEuler(Vector3 dir), which returns Vector3. A handler can normalise or
        /// otherwise adjust dir before forwarding it to orig.
        /// </summary>
        public static event On.HelperFunctions.hook_DirectionToEuler DirectionToEuler
        {
            // Static, one Vector3 parameter.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_DirectionToEuler>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("DirectionToEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Detaches from DirectionToEuler.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_DirectionToEuler>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("DirectionToEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks DirectionToLook(Vector3 dir), which returns Vector3. It has the same signature as
        /// DirectionToEuler but a separate detour point.
        /// </summary>
        public static event On.HelperFunctions.hook_DirectionToLook DirectionToLook
        {
            // Resolves the static DirectionToLook by name and its single Vector3 parameter.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_DirectionToLook>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("DirectionToLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Removal counterpart for DirectionToLook.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_DirectionToLook>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("DirectionToLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks LookToDirection(Vector3 look, Vector3 targetDir), which returns Vector3. The
        /// handler sees both vectors and can swap or alter either before calling orig.
        /// </summary>
        public static event On.HelperFunctions.hook_LookToDirection LookToDirection
        {
            // Two Vector3 entries, in the order look then targetDir.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_LookToDirection>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LookToDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscribes using the same two-Vector3 signature.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_LookToDirection>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LookToDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the two-argument EulerToDirection(Vector3 euler, Vector3 targetDir). A handler
        /// attached here is not invoked for calls to the one-argument overload, and the reverse is
        /// also true.
        /// </summary>
        public static event On.HelperFunctions.hook_EulerToDirection_Vector3_Vector3 EulerToDirection_Vector3_Vector3
        {
            // Uses the same name string as the EulerToDirection_Vector3 event; the two-element
            // array selects the other overload.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_EulerToDirection_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("EulerToDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Removes from the two-parameter overload. The handler must have been added through
            // this event, not the one-argument one.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_EulerToDirection_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("EulerToDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks IntDistance(Vector2Int from, Vector2Int to), which returns int. For example, a
        /// handler returning orig(from, to) + 1 turns an original result of 3 into 4 for every
        /// caller.
        /// </summary>
        public static event On.HelperFunctions.hook_IntDistance IntDistance
        {
            // Looks for a static IntDistance taking two UnityEngine.Vector2Int values.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_IntDistance>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("IntDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2Int),
                    typeof(global::UnityEngine.Vector2Int)
                }, null), (global::System.Delegate)value);
            }
            // Detaches the IntDistance handler.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_IntDistance>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("IntDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2Int),
                    typeof(global::UnityEngine.Vector2Int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetRandomCircleDirectionFlat, which returns Vector3. Its hook
        /// delegate takes only orig, so the handler can call orig() or return a fixed vector.
        /// </summary>
        public static event On.HelperFunctions.hook_GetRandomCircleDirectionFlat GetRandomCircleDirectionFlat
        {
            add
            {
                // An empty Type array asks for the overload with no parameters. That is what
                // separates it from the System.Random overload that shares the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetRandomCircleDirectionFlat>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRandomCircleDirectionFlat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal also passes the empty array, so it resolves the parameterless overload
                // again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetRandomCircleDirectionFlat>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRandomCircleDirectionFlat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the GetRandomCircleDirectionFlat(System.Random random) overload. The handler
        /// receives the Random instance and can forward it, substitute another, or draw from it
        /// itself before returning a Vector3.
        /// </summary>
        public static event On.HelperFunctions.hook_GetRandomCircleDirectionFlat_Random GetRandomCircleDirectionFlat_Random
        {
            add
            {
                // The one-element array holding System.Random (global:: qualified) picks this
                // overload over the parameterless one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetRandomCircleDirectionFlat_Random>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRandomCircleDirectionFlat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Random)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from the Random-taking overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetRandomCircleDirectionFlat_Random>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRandomCircleDirectionFlat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::System.Random)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetPropCornerPositions(Vector3 propPos, GameObject propRoot, float scale,
        /// Quaternion rotation), which returns a List&lt;Vector3&gt;. A handler can call orig and
        /// then add or remove entries in the list it gets back before returning it.
        /// </summary>
        public static event On.HelperFunctions.hook_GetPropCornerPositions GetPropCornerPositions
        {
            add
            {
                // Four types in order: Vector3, GameObject, float, Quaternion. Reordering them
                // would make the lookup describe a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetPropCornerPositions>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetPropCornerPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.GameObject),
                    typeof(float),
                    typeof(global::UnityEngine.Quaternion)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removes the GetPropCornerPositions handler using the same four types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetPropCornerPositions>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetPropCornerPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.GameObject),
                    typeof(float),
                    typeof(global::UnityEngine.Quaternion)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks Flatten(Vector3 vec), which returns Vector3. It has the same shape as RemoveY, but
        /// is a separate method with its own detour.
        /// </summary>
        public static event On.HelperFunctions.hook_Flatten Flatten
        {
            // Static Flatten with one Vector3 parameter.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_Flatten>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("Flatten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            // Removal for Flatten.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_Flatten>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("Flatten", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks CursorRay(LayerType layerType, float radius), which returns a RaycastHit. No
        /// position is passed in, so a handler that wants a different ray must compute its own hit
        /// rather than alter an argument.
        /// </summary>
        public static event On.HelperFunctions.hook_CursorRay CursorRay
        {
            // Two types, LayerType then float, matched against a static CursorRay.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_CursorRay>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("CursorRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Detaches from CursorRay.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_CursorRay>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("CursorRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::HelperFunctions.LayerType),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless MouseScreenPos, which returns Vector2. Returning a fixed Vector2
        /// from the handler would give every caller that value instead of whatever orig() yields.
        /// </summary>
        public static event On.HelperFunctions.hook_MouseScreenPos MouseScreenPos
        {
            add
            {
                // An empty Type array selects the overload of MouseScreenPos that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_MouseScreenPos>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("MouseScreenPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from MouseScreenPos using the same empty signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_MouseScreenPos>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("MouseScreenPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks IntToTeir(int teir), which returns the global HelperFunctions.Tier type. The
        /// spelling Teir is part of the target's name and must stay as written for GetMethod to
        /// find it.
        /// </summary>
        public static event On.HelperFunctions.hook_IntToTeir IntToTeir
        {
            add
            {
                // Looks up IntToTeir by that exact name string with one int parameter; the search
                // is case- and spelling-sensitive.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_IntToTeir>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("IntToTeir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for IntToTeir, using the same spelling.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_IntToTeir>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("IntToTeir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks IntToTeirString(int teir), which returns a string. It takes the same input as
        /// IntToTeir but is hooked separately, so attaching to one does not affect the other.
        /// </summary>
        public static event On.HelperFunctions.hook_IntToTeirString IntToTeirString
        {
            add
            {
                // Static IntToTeirString with an int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_IntToTeirString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("IntToTeirString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches from IntToTeirString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_IntToTeirString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("IntToTeirString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetRestPosition(Vector3 position, GameObject boundsObject), which returns Vector3.
        /// The handler can substitute either argument, including replacing the GameObject, before
        /// forwarding to orig.
        /// </summary>
        public static event On.HelperFunctions.hook_GetRestPosition GetRestPosition
        {
            add
            {
                // Two types, Vector3 then GameObject, for the static GetRestPosition.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetRestPosition>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRestPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.GameObject)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for GetRestPosition.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetRestPosition>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRestPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.GameObject)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetTotalBounds(GameObject boundsObject), which returns a UnityEngine.Bounds
        /// struct. A handler can widen the result; for example, calling Expand(1f) on the returned
        /// Bounds grows each side of its size by one unit before it is returned.
        /// </summary>
        public static event On.HelperFunctions.hook_GetTotalBounds GetTotalBounds
        {
            add
            {
                // One GameObject parameter, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetTotalBounds>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetTotalBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from GetTotalBounds.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetTotalBounds>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetTotalBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks InstantiatePrefab(GameObject objectToSpawn, Vector3 position, Quaternion rotation,
        /// Transform parent), which returns a GameObject. A handler can change any of the four
        /// arguments before calling orig, or post-process the object orig returns.
        /// </summary>
        public static event On.HelperFunctions.hook_InstantiatePrefab InstantiatePrefab
        {
            add
            {
                // Four types in order: GameObject, Vector3, Quaternion, Transform. The first and
                // last are different Unity types, so the order has to match the declaration
                // exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_InstantiatePrefab>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("InstantiatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal counterpart for InstantiatePrefab, with the same four-type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_InstantiatePrefab>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("InstantiatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks LevelGenInit(GameObject spawned, System.Random random), which returns void. The
        /// handler decides whether orig runs and which Random instance it receives.
        /// </summary>
        public static event On.HelperFunctions.hook_LevelGenInit LevelGenInit
        {
            add
            {
                // GameObject then System.Random, for the static LevelGenInit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_LevelGenInit>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::System.Random)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches from LevelGenInit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_LevelGenInit>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("LevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::System.Random)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks DestroyChildren(Transform parent), which returns void. A handler that does not
        /// call orig turns each call into a no-op.
        /// </summary>
        public static event On.HelperFunctions.hook_DestroyChildren DestroyChildren
        {
            add
            {
                // One Transform parameter, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_DestroyChildren>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("DestroyChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for DestroyChildren.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_DestroyChildren>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("DestroyChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetWASDVector, which returns Vector2. A handler can scale or
        /// clamp what orig() returns; for example, multiplying an orig result of (1, 1) by 0.5f
        /// hands (0.5, 0.5) to the caller.
        /// </summary>
        public static event On.HelperFunctions.hook_GetWASDVector GetWASDVector
        {
            add
            {
                // An empty Type array selects the no-argument GetWASDVector.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetWASDVector>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetWASDVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from GetWASDVector.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetWASDVector>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetWASDVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks UnpackIfNeeded(Transform target), which returns void. The handler receives the
        /// target transform and controls whether orig runs for it.
        /// </summary>
        public static event On.HelperFunctions.hook_UnpackIfNeeded UnpackIfNeeded
        {
            add
            {
                // Static UnpackIfNeeded with one Transform parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_UnpackIfNeeded>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("UnpackIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for UnpackIfNeeded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_UnpackIfNeeded>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("UnpackIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks DistanceToSpline(Vector3 position, SplineContainer spline), which returns a float.
        /// The SplineContainer type comes from the UnityEngine.Splines namespace, so the hooking
        /// assembly must be able to load that package's types.
        /// </summary>
        public static event On.HelperFunctions.hook_DistanceToSpline DistanceToSpline
        {
            add
            {
                // Vector3 then UnityEngine.Splines.SplineContainer. Resolving typeof for the
                // second type requires that assembly to be loadable when the accessor runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_DistanceToSpline>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("DistanceToSpline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Splines.SplineContainer)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches from DistanceToSpline.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_DistanceToSpline>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("DistanceToSpline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Splines.SplineContainer)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetFloatAllMats(string floatName, float floatValue, MeshRenderer shieldRend),
        /// which returns void. A handler can rename the property, change the value, or retarget the
        /// renderer before calling orig.
        /// </summary>
        public static event On.HelperFunctions.hook_SetFloatAllMats SetFloatAllMats
        {
            add
            {
                // string, float, MeshRenderer, in declaration order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_SetFloatAllMats>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("SetFloatAllMats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(global::UnityEngine.MeshRenderer)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for SetFloatAllMats.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_SetFloatAllMats>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("SetFloatAllMats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(float),
                    typeof(global::UnityEngine.MeshRenderer)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetVectorAllMats(string vectorName, Vector3 vectorValue, MeshRenderer shieldRend),
        /// the Vector3 counterpart of SetFloatAllMats with its own separate detour.
        /// </summary>
        public static event On.HelperFunctions.hook_SetVectorAllMats SetVectorAllMats
        {
            add
            {
                // string, Vector3, MeshRenderer. Only the middle type differs from the
                // SetFloatAllMats lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_SetVectorAllMats>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("SetVectorAllMats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.MeshRenderer)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from SetVectorAllMats.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_SetVectorAllMats>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("SetVectorAllMats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.MeshRenderer)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks FlatDistance(Vector3 position1, Vector3 position2), which returns a float. For
        /// example, a handler returning orig(position1, position2) * 2 turns an original 5 into 10.
        /// </summary>
        public static event On.HelperFunctions.hook_FlatDistance FlatDistance
        {
            add
            {
                // Two Vector3 entries, the same shape as LookToDirection and GetRotationWithUp;
                // only the name string picks FlatDistance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_FlatDistance>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("FlatDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for FlatDistance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_FlatDistance>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("FlatDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks VariableTypeDisplayText(VariableType variableType), which returns a string.
        /// VariableType is written without global::, so it resolves through normal lookup from
        /// namespace On.
        /// </summary>
        public static event On.HelperFunctions.hook_VariableTypeDisplayText VariableTypeDisplayText
        {
            add
            {
                // A single VariableType parameter, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_VariableTypeDisplayText>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("VariableTypeDisplayText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(VariableType)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches from VariableTypeDisplayText.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_VariableTypeDisplayText>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("VariableTypeDisplayText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(VariableType)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks AddStatEffects(Player player, VariableType variableType, float amount,
        /// MonoBehaviour caller), which returns void. For example, a handler calling orig(player,
        /// variableType, amount * 0.5f, caller) halves an amount of 10 to 5 before the original
        /// runs.
        /// </summary>
        public static event On.HelperFunctions.hook_AddStatEffects AddStatEffects
        {
            add
            {
                // Four types: global Player, VariableType, float, MonoBehaviour, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_AddStatEffects>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("AddStatEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Player),
                    typeof(VariableType),
                    typeof(float),
                    typeof(global::UnityEngine.MonoBehaviour)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for AddStatEffects.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_AddStatEffects>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("AddStatEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Player),
                    typeof(VariableType),
                    typeof(float),
                    typeof(global::UnityEngine.MonoBehaviour)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetEffectValue(Player player, VariableType variableType), which returns a float.
        /// The value the handler returns replaces the result for every caller while it stays
        /// attached.
        /// </summary>
        public static event On.HelperFunctions.hook_GetEffectValue GetEffectValue
        {
            add
            {
                // Player then VariableType, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetEffectValue>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetEffectValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Player),
                    typeof(VariableType)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from GetEffectValue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetEffectValue>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetEffectValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Player),
                    typeof(VariableType)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks TryGetEffectValue(Player player, VariableType variableType, out float value),
        /// which returns bool. The handler must assign value on every path, either by calling
        /// orig(player, variableType, out value) or by setting it directly.
        /// </summary>
        public static event On.HelperFunctions.hook_TryGetEffectValue TryGetEffectValue
        {
            add
            {
                // The out parameter appears in reflection as a by-ref type, so the third entry is
                // typeof(float).MakeByRefType(). A plain typeof(float) would describe a by-value
                // float and not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_TryGetEffectValue>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("TryGetEffectValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Player),
                    typeof(VariableType),
                    typeof(float).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal also uses the by-ref float so it resolves the same method as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_TryGetEffectValue>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("TryGetEffectValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Player),
                    typeof(VariableType),
                    typeof(float).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetRotationWithUp(Vector3 direction, Vector3 normal), which returns a Quaternion.
        /// Its signature differs from GetRandomRotationWithUp by the extra direction argument.
        /// </summary>
        public static event On.HelperFunctions.hook_GetRotationWithUp GetRotationWithUp
        {
            add
            {
                // Two Vector3 entries in the order direction, normal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetRotationWithUp>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRotationWithUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches from GetRotationWithUp.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetRotationWithUp>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetRotationWithUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetPlayerTerrainHeight(PlayerCharacter playerCharacter), which returns a float. A
        /// handler can add an offset to orig's result; for example, orig returning 12 plus 0.5
        /// gives 12.5.
        /// </summary>
        public static event On.HelperFunctions.hook_GetPlayerTerrainHeight GetPlayerTerrainHeight
        {
            add
            {
                // A single global PlayerCharacter parameter, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetPlayerTerrainHeight>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetPlayerTerrainHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::PlayerCharacter)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for GetPlayerTerrainHeight.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetPlayerTerrainHeight>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetPlayerTerrainHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::PlayerCharacter)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks ScriptSiblingIndex(MonoBehaviour script), which returns an int. The handler sees
        /// the MonoBehaviour passed in and returns the int the caller will use.
        /// </summary>
        public static event On.HelperFunctions.hook_ScriptSiblingIndex ScriptSiblingIndex
        {
            add
            {
                // A single MonoBehaviour parameter, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_ScriptSiblingIndex>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("ScriptSiblingIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.MonoBehaviour)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from ScriptSiblingIndex.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_ScriptSiblingIndex>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("ScriptSiblingIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::UnityEngine.MonoBehaviour)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetEffectString(AddVariable_Effect vari), which returns a string. A handler can
        /// append to or replace the text orig produces.
        /// </summary>
        public static event On.HelperFunctions.hook_GetEffectString GetEffectString
        {
            add
            {
                // A single global AddVariable_Effect parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetEffectString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetEffectString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::AddVariable_Effect)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches from GetEffectString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetEffectString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetEffectString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::AddVariable_Effect)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetPositiveOrNegativeEffectTooltipText(float amount, bool restore), which returns
        /// a string. The handler receives both the number and the flag and can alter either before
        /// forwarding.
        /// </summary>
        public static event On.HelperFunctions.hook_GetPositiveOrNegativeEffectTooltipText GetPositiveOrNegativeEffectTooltipText
        {
            add
            {
                // float then bool, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetPositiveOrNegativeEffectTooltipText>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetPositiveOrNegativeEffectTooltipText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(float),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for GetPositiveOrNegativeEffectTooltipText.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetPositiveOrNegativeEffectTooltipText>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetPositiveOrNegativeEffectTooltipText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(float),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetSingularOrPluralEffectTooltipText(float amount, string tableReference), which
        /// returns a string. The handler can change amount or tableReference before orig sees them.
        /// </summary>
        public static event On.HelperFunctions.hook_GetSingularOrPluralEffectTooltipText GetSingularOrPluralEffectTooltipText
        {
            add
            {
                // float then string. It shares the leading float with the previous event, but the
                // second type differs, so the two lookups resolve to different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetSingularOrPluralEffectTooltipText>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetSingularOrPluralEffectTooltipText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(float),
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from GetSingularOrPluralEffectTooltipText.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetSingularOrPluralEffectTooltipText>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetSingularOrPluralEffectTooltipText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(float),
                    typeof(string)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetTemporaryEffectString(AddVariable_TemporaryEffect vari), which returns a
        /// string. It is separate from GetEffectString because its parameter type differs.
        /// </summary>
        public static event On.HelperFunctions.hook_GetTemporaryEffectString GetTemporaryEffectString
        {
            add
            {
                // A single global AddVariable_TemporaryEffect parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetTemporaryEffectString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetTemporaryEffectString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::AddVariable_TemporaryEffect)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for GetTemporaryEffectString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetTemporaryEffectString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetTemporaryEffectString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::AddVariable_TemporaryEffect)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetDurationString(float duration), which returns a string. For example, a handler
        /// calling orig(duration * 60) passes 120 on to the original when it receives 2.
        /// </summary>
        public static event On.HelperFunctions.hook_GetDurationString GetDurationString
        {
            add
            {
                // One float parameter, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetDurationString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetDurationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches from GetDurationString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetDurationString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetDurationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetStatString(PlayerStats stats), which returns a string.
        /// </summary>
        public static event On.HelperFunctions.hook_GetStatString GetStatString
        {
            add
            {
                // A single global PlayerStats parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetStatString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetStatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::PlayerStats)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for GetStatString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetStatString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetStatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::PlayerStats)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetItemEffectString(ItemEffect effect), which returns a string.
        /// </summary>
        public static event On.HelperFunctions.hook_GetItemEffectString GetItemEffectString
        {
            add
            {
                // A single global ItemEffect parameter, static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetItemEffectString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetItemEffectString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::ItemEffect)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribes from GetItemEffectString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetItemEffectString>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetItemEffectString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::ItemEffect)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetItemTriggerDescription(ItemTriggerType type, List&lt;ItemTrigger&gt; triggers),
        /// which returns a string. The handler receives the same list reference the caller passed,
        /// so changes it makes to that list are visible outside the call too.
        /// </summary>
        public static event On.HelperFunctions.hook_GetItemTriggerDescription GetItemTriggerDescription
        {
            add
            {
                // ItemTriggerType then the closed generic List<ItemTrigger>. The generic argument
                // is part of the type match, so a list of another element type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_GetItemTriggerDescription>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetItemTriggerDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(ItemTriggerType),
                    typeof(global::System.Collections.Generic.List<global::ItemTrigger>)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal for GetItemTriggerDescription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_GetItemTriggerDescription>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetMethod("GetItemTriggerDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(ItemTriggerType),
                    typeof(global::System.Collections.Generic.List<global::ItemTrigger>)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of the global HelperFunctions. Its hook
        /// delegate receives orig plus self, the instance being constructed.
        /// </summary>
        public static event On.HelperFunctions.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor with BindingFlags.Instance instead of GetMethod with Static.
                // The empty Type array asks for the parameterless constructor, and the
                // ConstructorInfo is cast to MethodBase so the same Add call works.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal uses the same GetConstructor lookup, so it resolves the constructor that
                // Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Holds the hook events and delegates for the nested global
        /// HelperFunctions.TransformState, kept apart from the outer events so that names like ctor
        /// and hook_ctor do not clash.
        /// </summary>
        public static class TransformState
        {
            /// <summary>
            /// Hooks the static TransformState.CreateState(Transform), which returns a
            /// TransformState. It is looked up on the nested type, not the outer HelperFunctions.
            /// </summary>
            public static event On.HelperFunctions.TransformState.hook_CreateState CreateState
            {
                add
                {
                    // typeof(global::HelperFunctions.TransformState) is the type searched. Inside
                    // this class a bare TransformState would mean the hook class itself.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.TransformState.hook_CreateState>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions.TransformState).GetMethod("CreateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Transform)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal for CreateState, searching the same nested type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.TransformState.hook_CreateState>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions.TransformState).GetMethod("CreateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Transform)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks RestoreToState(Transform transform), an instance method. Its hook delegate
            /// therefore receives self, the TransformState being restored, between orig and the
            /// transform argument.
            /// </summary>
            public static event On.HelperFunctions.TransformState.hook_RestoreToState RestoreToState
            {
                add
                {
                    // BindingFlags.Instance is used here rather than Static, matching a member
                    // invoked on a TransformState object. With Static the lookup would not find
                    // it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.TransformState.hook_RestoreToState>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions.TransformState).GetMethod("RestoreToState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Transform)
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal also uses the Instance flag, so it resolves the same method as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.TransformState.hook_RestoreToState>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions.TransformState).GetMethod("RestoreToState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Transform)
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of TransformState. The handler gets
            /// self and can run code before or after calling orig(self).
            /// </summary>
            public static event On.HelperFunctions.TransformState.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance flags and an empty Type array selects the
                    // parameterless constructor of the nested type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HelperFunctions.TransformState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions.TransformState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal for the TransformState constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HelperFunctions.TransformState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HelperFunctions.TransformState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Handler shape for CreateState: receives orig and the transform and returns the
            /// TransformState that callers get back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HelperFunctions.TransformState hook_CreateState(orig_CreateState orig, global::UnityEngine.Transform transform);
            /// <summary>
            /// Handler shape for RestoreToState. self is the target instance, and orig must be
            /// passed self again to run the original on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RestoreToState(orig_RestoreToState orig, global::HelperFunctions.TransformState self, global::UnityEngine.Transform transform);
            /// <summary>
            /// Handler shape for the TransformState constructor. Not calling orig(self) skips the
            /// original constructor body for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HelperFunctions.TransformState self);
            /// <summary>
            /// Signature a CreateState handler calls to continue toward the original: Transform in,
            /// TransformState out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HelperFunctions.TransformState orig_CreateState(global::UnityEngine.Transform transform);
            /// <summary>
            /// Continuation for RestoreToState. It takes the instance explicitly because a delegate
            /// cannot carry an implicit this.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RestoreToState(global::HelperFunctions.TransformState self, global::UnityEngine.Transform transform);
            /// <summary>
            /// Continuation for the TransformState constructor; it takes only the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HelperFunctions.TransformState self);
        }
        /// <summary>
        /// Handler for AddStatEffects. It receives the four original arguments after orig and
        /// returns nothing, so its only effect on the outcome is through orig or its own side
        /// effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddStatEffects(orig_AddStatEffects orig, global::Player player, VariableType variableType, float amount, global::UnityEngine.MonoBehaviour caller);
        /// <summary>
        /// Handler for CopyTransformState: orig, then copyingTransform and refTransform in the
        /// original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTransformState(orig_CopyTransformState orig, global::UnityEngine.Transform copyingTransform, global::UnityEngine.Transform refTransform);
        /// <summary>
        /// Handler for CursorRay. It returns a RaycastHit struct by value, so the caller receives a
        /// copy of whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit hook_CursorRay(orig_CursorRay orig, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Handler for DestroyChildren: orig and the parent Transform, with a void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyChildren(orig_DestroyChildren orig, global::UnityEngine.Transform parent);
        /// <summary>
        /// Handler for DirectionToEuler: receives dir and returns the Vector3 the caller will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_DirectionToEuler(orig_DirectionToEuler orig, global::UnityEngine.Vector3 dir);
        /// <summary>
        /// Handler for DirectionToLook; same parameter and return shape as DirectionToEuler but a
        /// distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_DirectionToLook(orig_DirectionToLook orig, global::UnityEngine.Vector3 dir);
        /// <summary>
        /// Handler for DistanceToSpline: a position and a SplineContainer in, a float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceToSpline(orig_DistanceToSpline orig, global::UnityEngine.Vector3 position, global::UnityEngine.Splines.SplineContainer spline);
        /// <summary>
        /// Handler for the one-argument EulerToDirection overload; its orig type is the matching
        /// _Vector3 continuation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_EulerToDirection_Vector3(orig_EulerToDirection_Vector3 orig, global::UnityEngine.Vector3 euler);
        /// <summary>
        /// Handler for the two-argument EulerToDirection overload. It receives euler and targetDir
        /// and must pass both to its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_EulerToDirection_Vector3_Vector3(orig_EulerToDirection_Vector3_Vector3 orig, global::UnityEngine.Vector3 euler, global::UnityEngine.Vector3 targetDir);
        /// <summary>
        /// Handler for EulerToLook: a Vector2 in, a Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_EulerToLook(orig_EulerToLook orig, global::UnityEngine.Vector2 euler);
        /// <summary>
        /// Handler for FlatDistance, receiving both positions in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FlatDistance(orig_FlatDistance orig, global::UnityEngine.Vector3 position1, global::UnityEngine.Vector3 position2);
        /// <summary>
        /// Handler for Flatten: vec in, Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Flatten(orig_Flatten orig, global::UnityEngine.Vector3 vec);
        /// <summary>
        /// Handler for GetDurationString: a float duration in, a string out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDurationString(orig_GetDurationString orig, float duration);
        /// <summary>
        /// Handler for GetEffectString, receiving the AddVariable_Effect instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEffectString(orig_GetEffectString orig, global::AddVariable_Effect vari);
        /// <summary>
        /// Handler for GetEffectValue: player and variableType in, float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEffectValue(orig_GetEffectValue orig, global::Player player, VariableType variableType);
        /// <summary>
        /// Handler for GetGroundPos, with from, layerType and radius after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetGroundPos(orig_GetGroundPos orig, global::UnityEngine.Vector3 from, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Handler for GetGroundPosAll, returning an array. The handler can return orig's array or
        /// one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_GetGroundPosAll(orig_GetGroundPosAll orig, global::UnityEngine.Vector3 from, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Handler for GetGroundPosRaycast, returning one RaycastHit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit hook_GetGroundPosRaycast(orig_GetGroundPosRaycast orig, global::UnityEngine.Vector3 from, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Handler for GetItemEffectString, receiving the ItemEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetItemEffectString(orig_GetItemEffectString orig, global::ItemEffect effect);
        /// <summary>
        /// Handler for GetItemTriggerDescription, receiving the trigger type and the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetItemTriggerDescription(orig_GetItemTriggerDescription orig, ItemTriggerType type, global::System.Collections.Generic.List<global::ItemTrigger> triggers);
        /// <summary>
        /// Handler for GetMask: a layerType in, a LayerMask out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LayerMask hook_GetMask(orig_GetMask orig, global::HelperFunctions.LayerType layerType);
        /// <summary>
        /// Handler for GetObstructionPoint, with both endpoints, layer type and radius after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetObstructionPoint(orig_GetObstructionPoint orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Handler for GetPlayerTerrainHeight, receiving the PlayerCharacter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPlayerTerrainHeight(orig_GetPlayerTerrainHeight orig, global::PlayerCharacter playerCharacter);
        /// <summary>
        /// Handler for GetPositiveOrNegativeEffectTooltipText: amount and restore in, string out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPositiveOrNegativeEffectTooltipText(orig_GetPositiveOrNegativeEffectTooltipText orig, float amount, bool restore);
        /// <summary>
        /// Handler for GetPropCornerPositions, returning a List&lt;Vector3&gt;. The list returned
        /// is the one the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> hook_GetPropCornerPositions(orig_GetPropCornerPositions orig, global::UnityEngine.Vector3 propPos, global::UnityEngine.GameObject propRoot, float scale, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Handler for the parameterless GetRandomCircleDirectionFlat; orig is its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRandomCircleDirectionFlat(orig_GetRandomCircleDirectionFlat orig);
        /// <summary>
        /// Handler for the Random-taking GetRandomCircleDirectionFlat; the suffix keeps its
        /// delegate type distinct from the parameterless one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRandomCircleDirectionFlat_Random(orig_GetRandomCircleDirectionFlat_Random orig, global::System.Random random);
        /// <summary>
        /// Handler for GetRandomRotationWithUp: normal in, Quaternion out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetRandomRotationWithUp(orig_GetRandomRotationWithUp orig, global::UnityEngine.Vector3 normal);
        /// <summary>
        /// Handler for GetRestPosition, receiving the position and the bounds GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRestPosition(orig_GetRestPosition orig, global::UnityEngine.Vector3 position, global::UnityEngine.GameObject boundsObject);
        /// <summary>
        /// Handler for GetRotationWithUp: direction then normal, Quaternion out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetRotationWithUp(orig_GetRotationWithUp orig, global::UnityEngine.Vector3 direction, global::UnityEngine.Vector3 normal);
        /// <summary>
        /// Handler for GetSingularOrPluralEffectTooltipText: amount and tableReference in, string
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSingularOrPluralEffectTooltipText(orig_GetSingularOrPluralEffectTooltipText orig, float amount, string tableReference);
        /// <summary>
        /// Handler for GetStatString, receiving the PlayerStats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStatString(orig_GetStatString orig, global::PlayerStats stats);
        /// <summary>
        /// Handler for GetTemporaryEffectString, receiving the AddVariable_TemporaryEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTemporaryEffectString(orig_GetTemporaryEffectString orig, global::AddVariable_TemporaryEffect vari);
        /// <summary>
        /// Handler for GetTotalBounds. It returns a Bounds struct, so the caller gets a copy of
        /// whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetTotalBounds(orig_GetTotalBounds orig, global::UnityEngine.GameObject boundsObject);
        /// <summary>
        /// Handler for GetTransformState: a Transform in, the nested TransformState type out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HelperFunctions.TransformState hook_GetTransformState(orig_GetTransformState orig, global::UnityEngine.Transform transform);
        /// <summary>
        /// Handler for GetWASDVector; it takes only orig and returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetWASDVector(orig_GetWASDVector orig);
        /// <summary>
        /// Handler for InstantiatePrefab, receiving all four arguments and returning the GameObject
        /// handed back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_InstantiatePrefab(orig_InstantiatePrefab orig, global::UnityEngine.GameObject objectToSpawn, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);
        /// <summary>
        /// Handler for IntDistance: two Vector2Int in, int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IntDistance(orig_IntDistance orig, global::UnityEngine.Vector2Int from, global::UnityEngine.Vector2Int to);
        /// <summary>
        /// Handler for IntToTeir, returning the global Tier type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HelperFunctions.Tier hook_IntToTeir(orig_IntToTeir orig, int teir);
        /// <summary>
        /// Handler for IntToTeirString, returning a string for the same int input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IntToTeirString(orig_IntToTeirString orig, int teir);
        /// <summary>
        /// Handler for LevelGenInit, receiving the spawned GameObject and the Random; void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LevelGenInit(orig_LevelGenInit orig, global::UnityEngine.GameObject spawned, global::System.Random random);
        /// <summary>
        /// Handler for LineCheck: from, to, layerType, radius in, one RaycastHit out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit hook_LineCheck(orig_LineCheck orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Handler for LineCheckAll, the array-returning counterpart of LineCheck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_LineCheckAll(orig_LineCheckAll orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Handler for LookToDirection: look then targetDir, Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_LookToDirection(orig_LookToDirection orig, global::UnityEngine.Vector3 look, global::UnityEngine.Vector3 targetDir);
        /// <summary>
        /// Handler for LookToEuler: lookRotationValues as a Vector2, Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_LookToEuler(orig_LookToEuler orig, global::UnityEngine.Vector2 lookRotationValues);
        /// <summary>
        /// Handler for MouseScreenPos; orig is its only argument and it returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_MouseScreenPos(orig_MouseScreenPos orig);
        /// <summary>
        /// Handler for RemoveY: velocity in, Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RemoveY(orig_RemoveY orig, global::UnityEngine.Vector3 velocity);
        /// <summary>
        /// Handler for ScriptSiblingIndex: a MonoBehaviour in, an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ScriptSiblingIndex(orig_ScriptSiblingIndex orig, global::UnityEngine.MonoBehaviour script);
        /// <summary>
        /// Handler for SetFloatAllMats, receiving floatName, floatValue and the MeshRenderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloatAllMats(orig_SetFloatAllMats orig, string floatName, float floatValue, global::UnityEngine.MeshRenderer shieldRend);
        /// <summary>
        /// Handler for SetVectorAllMats, receiving vectorName, vectorValue and the MeshRenderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVectorAllMats(orig_SetVectorAllMats orig, string vectorName, global::UnityEngine.Vector3 vectorValue, global::UnityEngine.MeshRenderer shieldRend);
        /// <summary>
        /// Handler for TryGetEffectValue. The out float must be assigned before it returns, which
        /// calling orig with out value does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetEffectValue(orig_TryGetEffectValue orig, global::Player player, VariableType variableType, out float value);
        /// <summary>
        /// Handler for UnpackIfNeeded: a target Transform in, void out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnpackIfNeeded(orig_UnpackIfNeeded orig, global::UnityEngine.Transform target);
        /// <summary>
        /// Handler for VariableTypeDisplayText: a VariableType in, a string out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_VariableTypeDisplayText(orig_VariableTypeDisplayText orig, VariableType variableType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler for the HelperFunctions constructor, receiving the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HelperFunctions self);
        /// <summary>
        /// Continuation for AddStatEffects, taking the same four arguments as the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddStatEffects(global::Player player, VariableType variableType, float amount, global::UnityEngine.MonoBehaviour caller);
        /// <summary>
        /// Continuation for CopyTransformState: two Transforms, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTransformState(global::UnityEngine.Transform copyingTransform, global::UnityEngine.Transform refTransform);
        /// <summary>
        /// Continuation for CursorRay: layerType and radius, RaycastHit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit orig_CursorRay(global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Continuation for DestroyChildren.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyChildren(global::UnityEngine.Transform parent);
        /// <summary>
        /// Continuation for DirectionToEuler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_DirectionToEuler(global::UnityEngine.Vector3 dir);
        /// <summary>
        /// Continuation for DirectionToLook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_DirectionToLook(global::UnityEngine.Vector3 dir);
        /// <summary>
        /// Continuation for DistanceToSpline, returning the float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceToSpline(global::UnityEngine.Vector3 position, global::UnityEngine.Splines.SplineContainer spline);
        /// <summary>
        /// Continuation for the one-argument EulerToDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_EulerToDirection_Vector3(global::UnityEngine.Vector3 euler);
        /// <summary>
        /// Continuation for the two-argument EulerToDirection; it needs both euler and targetDir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_EulerToDirection_Vector3_Vector3(global::UnityEngine.Vector3 euler, global::UnityEngine.Vector3 targetDir);
        /// <summary>
        /// Continuation for EulerToLook, taking a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_EulerToLook(global::UnityEngine.Vector2 euler);
        /// <summary>
        /// Continuation for FlatDistance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FlatDistance(global::UnityEngine.Vector3 position1, global::UnityEngine.Vector3 position2);
        /// <summary>
        /// Continuation for Flatten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Flatten(global::UnityEngine.Vector3 vec);
        /// <summary>
        /// Continuation for GetDurationString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDurationString(float duration);
        /// <summary>
        /// Continuation for GetEffectString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEffectString(global::AddVariable_Effect vari);
        /// <summary>
        /// Continuation for GetEffectValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEffectValue(global::Player player, VariableType variableType);
        /// <summary>
        /// Continuation for GetGroundPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetGroundPos(global::UnityEngine.Vector3 from, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Continuation for GetGroundPosAll, returning the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_GetGroundPosAll(global::UnityEngine.Vector3 from, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Continuation for GetGroundPosRaycast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit orig_GetGroundPosRaycast(global::UnityEngine.Vector3 from, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Continuation for GetItemEffectString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetItemEffectString(global::ItemEffect effect);
        /// <summary>
        /// Continuation for GetItemTriggerDescription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetItemTriggerDescription(ItemTriggerType type, global::System.Collections.Generic.List<global::ItemTrigger> triggers);
        /// <summary>
        /// Continuation for GetMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LayerMask orig_GetMask(global::HelperFunctions.LayerType layerType);
        /// <summary>
        /// Continuation for GetObstructionPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetObstructionPoint(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Continuation for GetPlayerTerrainHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPlayerTerrainHeight(global::PlayerCharacter playerCharacter);
        /// <summary>
        /// Continuation for GetPositiveOrNegativeEffectTooltipText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPositiveOrNegativeEffectTooltipText(float amount, bool restore);
        /// <summary>
        /// Continuation for GetPropCornerPositions, returning the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Vector3> orig_GetPropCornerPositions(global::UnityEngine.Vector3 propPos, global::UnityEngine.GameObject propRoot, float scale, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Continuation for the parameterless GetRandomCircleDirectionFlat; invoked as orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRandomCircleDirectionFlat();
        /// <summary>
        /// Continuation for the Random-taking GetRandomCircleDirectionFlat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRandomCircleDirectionFlat_Random(global::System.Random random);
        /// <summary>
        /// Continuation for GetRandomRotationWithUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetRandomRotationWithUp(global::UnityEngine.Vector3 normal);
        /// <summary>
        /// Continuation for GetRestPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRestPosition(global::UnityEngine.Vector3 position, global::UnityEngine.GameObject boundsObject);
        /// <summary>
        /// Continuation for GetRotationWithUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetRotationWithUp(global::UnityEngine.Vector3 direction, global::UnityEngine.Vector3 normal);
        /// <summary>
        /// Continuation for GetSingularOrPluralEffectTooltipText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSingularOrPluralEffectTooltipText(float amount, string tableReference);
        /// <summary>
        /// Continuation for GetStatString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStatString(global::PlayerStats stats);
        /// <summary>
        /// Continuation for GetTemporaryEffectString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTemporaryEffectString(global::AddVariable_TemporaryEffect vari);
        /// <summary>
        /// Continuation for GetTotalBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetTotalBounds(global::UnityEngine.GameObject boundsObject);
        /// <summary>
        /// Continuation for GetTransformState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HelperFunctions.TransformState orig_GetTransformState(global::UnityEngine.Transform transform);
        /// <summary>
        /// Continuation for GetWASDVector, taking no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetWASDVector();
        /// <summary>
        /// Continuation for InstantiatePrefab.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_InstantiatePrefab(global::UnityEngine.GameObject objectToSpawn, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);
        /// <summary>
        /// Continuation for IntDistance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IntDistance(global::UnityEngine.Vector2Int from, global::UnityEngine.Vector2Int to);
        /// <summary>
        /// Continuation for IntToTeir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HelperFunctions.Tier orig_IntToTeir(int teir);
        /// <summary>
        /// Continuation for IntToTeirString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IntToTeirString(int teir);
        /// <summary>
        /// Continuation for LevelGenInit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LevelGenInit(global::UnityEngine.GameObject spawned, global::System.Random random);
        /// <summary>
        /// Continuation for LineCheck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit orig_LineCheck(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Continuation for LineCheckAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_LineCheckAll(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::HelperFunctions.LayerType layerType, float radius);
        /// <summary>
        /// Continuation for LookToDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_LookToDirection(global::UnityEngine.Vector3 look, global::UnityEngine.Vector3 targetDir);
        /// <summary>
        /// Continuation for LookToEuler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_LookToEuler(global::UnityEngine.Vector2 lookRotationValues);
        /// <summary>
        /// Continuation for MouseScreenPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_MouseScreenPos();
        /// <summary>
        /// Continuation for RemoveY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RemoveY(global::UnityEngine.Vector3 velocity);
        /// <summary>
        /// Continuation for ScriptSiblingIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ScriptSiblingIndex(global::UnityEngine.MonoBehaviour script);
        /// <summary>
        /// Continuation for SetFloatAllMats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatAllMats(string floatName, float floatValue, global::UnityEngine.MeshRenderer shieldRend);
        /// <summary>
        /// Continuation for SetVectorAllMats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorAllMats(string vectorName, global::UnityEngine.Vector3 vectorValue, global::UnityEngine.MeshRenderer shieldRend);
        /// <summary>
        /// Continuation for TryGetEffectValue; calling it with out value both runs the original and
        /// assigns the handler's out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetEffectValue(global::Player player, VariableType variableType, out float value);
        /// <summary>
        /// Continuation for UnpackIfNeeded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnpackIfNeeded(global::UnityEngine.Transform target);
        /// <summary>
        /// Continuation for VariableTypeDisplayText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_VariableTypeDisplayText(VariableType variableType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Continuation for the HelperFunctions constructor; it takes the instance under
        /// construction as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HelperFunctions self);
    }
}
