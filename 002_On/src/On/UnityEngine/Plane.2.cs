#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine {
    /// <summary>
    /// Holds no state of its own; each event re-resolves its target on every add and remove, so the
    /// registry behind HookEndpointManager is the only place subscriptions live. Member names
    /// repeat the hooked member's name, with its parameter types added where Plane has several
    /// overloads.
    /// </summary>
    public static class Plane {
        /// <summary>
        /// The orig delegate mirrors the target's own signature, with the struct added as a leading
        /// ref parameter, and stands for the code the hook wraps. EditorBrowsable(Never) hides it
        /// from IntelliSense while leaving it usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, global::UnityEngine.Vector3 inPoint);
        /// <summary>
        /// The hook delegate takes orig first, then the same arguments as orig. Skipping the call
        /// to orig skips the original constructor body, and the plane keeps only whatever the hook
        /// writes into self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3(orig_ctor_Vector3_Vector3 orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, global::UnityEngine.Vector3 inPoint);

        /// <summary>
        /// Targets the Plane(Vector3, Vector3) constructor. The Type array must list the parameter
        /// types exactly and in order, because GetConstructor matches overloads only by that
        /// signature.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3 ctor_Vector3_Vector3 {
            // Instance is required for constructors, and Public | NonPublic lets the lookup match
            // whatever the constructor's visibility is. The null binder and modifiers ask for
            // default overload matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_Vector3>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
            // Remove repeats the lookup from add, so both resolve the same constructor. It only
            // detaches a handler if it receives the same delegate that was added, so keep the
            // instance used in +=; a fresh lambda with the same body does not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_Vector3>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Pairs with the Plane(Vector3 inNormal, float d) constructor. The float argument tells it
        /// apart from the two-Vector3 overload, which also begins with a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_float(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, float d);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_float(orig_ctor_Vector3_float orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, float d);

        /// <summary>
        /// The signature array here is { Vector3, float }. If it were left as { Vector3, Vector3 },
        /// this event would hook the other constructor without any error.
        /// </summary>
        public static event hook_ctor_Vector3_float ctor_Vector3_float {
            // typeof(float) resolves to System.Single, the same type as the constructor's d
            // parameter, so the lookup finds this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_float>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_float>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
        }

        /// <summary>
        /// Pairs with the three-point constructor. The hook receives a, b and c in the caller's
        /// order, and any change it makes to them reaches the original only if it passes the
        /// changed values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_Vector3(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_Vector3(orig_ctor_Vector3_Vector3_Vector3 orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);

        /// <summary>
        /// Resolves the constructor whose parameter list is three Vector3 values. It shares its
        /// argument shape with Set3Points but is found through GetConstructor and not GetMethod, so
        /// the two never collide.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_Vector3 ctor_Vector3_Vector3_Vector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_Vector3_Vector3>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_Vector3>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Instance method on the struct: self is passed by ref, so after orig returns, the hook
        /// sees the normal and distance that SetNormalAndPosition wrote into the plane.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormalAndPosition(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, global::UnityEngine.Vector3 inPoint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormalAndPosition(orig_SetNormalAndPosition orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inNormal, global::UnityEngine.Vector3 inPoint);

        /// <summary>
        /// Found by name and the { Vector3, Vector3 } signature. Renaming the string or changing
        /// the array means the lookup no longer matches this method.
        /// </summary>
        public static event hook_SetNormalAndPosition SetNormalAndPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNormalAndPosition>(typeof(global::UnityEngine.Plane).GetMethod("SetNormalAndPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNormalAndPosition>(typeof(global::UnityEngine.Plane).GetMethod("SetNormalAndPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Pairs with Set3Points, which has the same parameter list as the three-point constructor.
        /// It mutates self in place, so a hook can examine the plane both before and after calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set3Points(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set3Points(orig_Set3Points orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b, global::UnityEngine.Vector3 c);

        /// <summary>
        /// Uses GetMethod with the name "Set3Points" and three Vector3 types. The name string is
        /// what separates this target from the constructor with the same signature.
        /// </summary>
        public static event hook_Set3Points Set3Points {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set3Points>(typeof(global::UnityEngine.Plane).GetMethod("Set3Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set3Points>(typeof(global::UnityEngine.Plane).GetMethod("Set3Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Flip takes no arguments besides the struct itself, so orig and hook carry only ref self,
        /// plus orig in the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flip(ref global::UnityEngine.Plane self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flip(orig_Flip orig, ref global::UnityEngine.Plane self);

        /// <summary>
        /// An empty Type array, not null, asks GetMethod for the overload with no parameters.
        /// </summary>
        public static event hook_Flip Flip {
            // Because self is by ref, a hook that does not call orig leaves the caller's plane
            // exactly as it was before the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flip>(typeof(global::UnityEngine.Plane).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flip>(typeof(global::UnityEngine.Plane).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Hooks the instance Translate, which changes self in place. The _Vector3 suffix keeps it
        /// apart from the static Translate overload below, which has the same method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector3(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 translation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Translate_Vector3(orig_Translate_Vector3 orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 translation);

        /// <summary>
        /// Instance in the binding flags picks the in-place overload. The { Vector3 } array alone
        /// would not exclude the static one, because that overload has two parameters and so cannot
        /// match.
        /// </summary>
        public static event hook_Translate_Vector3 Translate_Vector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Translate_Vector3>(typeof(global::UnityEngine.Plane).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Translate_Vector3>(typeof(global::UnityEngine.Plane).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// The static Translate has no self. The plane arrives by value and the result comes back
        /// as a new Plane, so a hook must return a value, either orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane orig_Translate_Plane_Vector3(global::UnityEngine.Plane plane, global::UnityEngine.Vector3 translation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane hook_Translate_Plane_Vector3(orig_Translate_Plane_Vector3 orig, global::UnityEngine.Plane plane, global::UnityEngine.Vector3 translation);

        /// <summary>
        /// Both the name and the one-parameter-longer signature { Plane, Vector3 } select the
        /// static overload.
        /// </summary>
        public static event hook_Translate_Plane_Vector3 Translate_Plane_Vector3 {
            // Static replaces Instance in the binding flags. With Instance, the lookup would not
            // find this static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Translate_Plane_Vector3>(typeof(global::UnityEngine.Plane).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Plane), typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Translate_Plane_Vector3>(typeof(global::UnityEngine.Plane).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Plane), typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Returns a Vector3, so the hook chooses what the caller receives. Returning orig(self,
        /// point) unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ClosestPointOnPlane(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClosestPointOnPlane(orig_ClosestPointOnPlane orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);

        /// <summary>
        /// Found by name and a single Vector3 parameter. Like the other events, add and remove run
        /// the same reflection call each time they are used.
        /// </summary>
        public static event hook_ClosestPointOnPlane ClosestPointOnPlane {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPointOnPlane>(typeof(global::UnityEngine.Plane).GetMethod("ClosestPointOnPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPointOnPlane>(typeof(global::UnityEngine.Plane).GetMethod("ClosestPointOnPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Returns a float. A hook may call orig and then change the result before handing it back,
        /// for example by scaling or clamping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDistanceToPoint(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDistanceToPoint(orig_GetDistanceToPoint orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);

        /// <summary>
        /// Resolved with the same single-Vector3 signature as ClosestPointOnPlane and GetSide. The
        /// name string is the only thing that tells these three lookups apart.
        /// </summary>
        public static event hook_GetDistanceToPoint GetDistanceToPoint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDistanceToPoint>(typeof(global::UnityEngine.Plane).GetMethod("GetDistanceToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDistanceToPoint>(typeof(global::UnityEngine.Plane).GetMethod("GetDistanceToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Returns bool. A hook that returns a constant without calling orig makes every GetSide
        /// call answer the same way, whatever point is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSide(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSide(orig_GetSide orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 point);

        /// <summary>
        /// Instance lookup for GetSide(Vector3). As with the other events, remove only detaches the
        /// handler if it gets the same delegate instance that add was given.
        /// </summary>
        public static event hook_GetSide GetSide {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSide>(typeof(global::UnityEngine.Plane).GetMethod("GetSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSide>(typeof(global::UnityEngine.Plane).GetMethod("GetSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Takes two points and returns bool. Both points arrive by value, so changing them inside
        /// the hook affects only the call to orig, not the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SameSide(ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inPt0, global::UnityEngine.Vector3 inPt1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SameSide(orig_SameSide orig, ref global::UnityEngine.Plane self, global::UnityEngine.Vector3 inPt0, global::UnityEngine.Vector3 inPt1);

        /// <summary>
        /// Matches SameSide by name and a { Vector3, Vector3 } signature. The name keeps it apart
        /// from SetNormalAndPosition, which has the same parameter types.
        /// </summary>
        public static event hook_SameSide SameSide {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SameSide>(typeof(global::UnityEngine.Plane).GetMethod("SameSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SameSide>(typeof(global::UnityEngine.Plane).GetMethod("SameSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
        }

        /// <summary>
        /// Raycast returns bool and reports a float through out enter. The C# out rule forces every
        /// hook to assign enter before it returns, either through its call to orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast(ref global::UnityEngine.Plane self, global::UnityEngine.Ray ray, out float enter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast(orig_Raycast orig, ref global::UnityEngine.Plane self, global::UnityEngine.Ray ray, out float enter);

        /// <summary>
        /// Looks up Raycast(Ray, out float). An out parameter is a by-reference type in reflection,
        /// so it has to be described as such in the signature array.
        /// </summary>
        public static event hook_Raycast Raycast {
            // typeof(float).MakeByRefType() produces Single&. A plain typeof(float) at this
            // position would not match the out parameter, and the lookup would not find Raycast.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast>(typeof(global::UnityEngine.Plane).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(float).MakeByRefType(), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast>(typeof(global::UnityEngine.Plane).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(float).MakeByRefType(), }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless ToString. Its hook must return a string, and whatever it returns
        /// replaces the text that callers such as logging or string interpolation receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Plane self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Plane self);

        /// <summary>
        /// This static event reuses the name ToString while targeting Plane's instance method. The
        /// empty Type array selects the overload with no arguments from the three ToString
        /// overloads hooked in this class.
        /// </summary>
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Overload that takes a format string. The hook receives format first and can pass it to
        /// orig unchanged, replace it, or ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Plane self, string format);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Plane self, string format);

        /// <summary>
        /// The { string } array selects the one-argument overload. The event name adds _string so
        /// it does not collide with the parameterless ToString event.
        /// </summary>
        public static event hook_ToString_string ToString_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), }, null), value);
        }

        /// <summary>
        /// Overload that takes both a format and an IFormatProvider. The hook gets both and decides
        /// what to forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Plane self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Plane self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Completes the set of three ToString hooks. Each one targets exactly one overload, so
        /// hooking every form of ToString means subscribing to all three events.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // The { string, IFormatProvider } signature must match the declared parameter types
            // exactly, so the interface type IFormatProvider is listed, not any concrete provider
            // class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::System.IFormatProvider), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::System.IFormatProvider), }, null), value);
        }
    }
}
