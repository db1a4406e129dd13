#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.Cil;

    /// <summary>
    /// A plane in 3D space.
    /// </summary>
    public static class Plane
    {
        /// <summary>
        /// Creates a plane from three points that lie on it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3_Vector3_Vector3
        {
            // Runs on +=. The lookup must select the three-Vector3 constructor rather than the
            // two-Vector3 one, and only the length of the Type array tells them apart.
            add
            {
                // Public, NonPublic and Instance together let GetConstructor find the constructor
                // whatever its access. If no constructor has exactly these parameter types,
                // reflection returns null, and that null is what reaches Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_ctor_Vector3_Vector3_Vector3>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Runs on -=. It must name the very constructor the add accessor named, so the
            // reflection call is repeated with identical arguments.
            remove
            {
                // These arguments mirror the add accessor exactly. A change to the flags or Type
                // array in one accessor has to be made in the other too, or removal would target a
                // different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_ctor_Vector3_Vector3_Vector3>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Creates a plane from a normal and a distance from the origin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3_float
        {
            // Targets the (Vector3, float) constructor. The order of entries in the Type array
            // matters, and { float, Vector3 } would describe a signature Plane does not have.
            add
            {
                // typeof(float) matches a System.Single parameter, which separates this overload
                // from the (Vector3, Vector3) constructor even though both take two arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_ctor_Vector3_float>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }

            // Detaches a manipulator from the normal-and-distance constructor by repeating the add
            // lookup.
            remove
            {
                // Same flags and Type array as the add accessor, so both resolve to one
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_ctor_Vector3_float>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Creates a plane from a normal and a point that lies on it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3_Vector3
        {
            // Targets the (Vector3, Vector3) constructor. The event name lists parameter types
            // because events cannot be overloaded the way constructors are.
            add
            {
                // Two Vector3 entries select the normal-and-point overload. Adding a third entry
                // would select the three-point constructor instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_ctor_Vector3_Vector3>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for the normal-and-point constructor.
            remove
            {
                // Keeps the lookup identical to the add accessor so the same constructor is
                // unmodified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_ctor_Vector3_Vector3>(typeof(global::UnityEngine.Plane).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Set a plane using a point that lies on it along with a normal to orient it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetNormalAndPosition
        {
            // Attaches a manipulator to the instance method SetNormalAndPosition. Unlike the
            // constructor events, this lookup goes through GetMethod with a name literal.
            add
            {
                // The method name is a string, so a mismatch with UnityEngine.Plane is not caught
                // at compile time. It only shows up as a null lookup result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_SetNormalAndPosition>(typeof(global::UnityEngine.Plane).GetMethod("SetNormalAndPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for SetNormalAndPosition.
            remove
            {
                // Name, flags and Type array repeat the add accessor so that Unmodify receives the
                // same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_SetNormalAndPosition>(typeof(global::UnityEngine.Plane).GetMethod("SetNormalAndPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Sets a plane using three points that lie within it. The points go around clockwise as you look down on the top surface of the plane.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Set3Points
        {
            // Attaches a manipulator to Set3Points, found by name plus three Vector3 parameters.
            add
            {
                // The three-element Type array pins the exact overload, so a same-named method
                // with another parameter list would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_Set3Points>(typeof(global::UnityEngine.Plane).GetMethod("Set3Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for Set3Points.
            remove
            {
                // Mirrors the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_Set3Points>(typeof(global::UnityEngine.Plane).GetMethod("Set3Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Makes the plane face in the opposite direction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flip
        {
            // Attaches a manipulator to Flip.
            add
            {
                // An empty Type array asks for the overload with no parameters, which is how Flip
                // is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_Flip>(typeof(global::UnityEngine.Plane).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removal path for Flip.
            remove
            {
                // The empty Type array again selects the parameterless Flip, matching the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_Flip>(typeof(global::UnityEngine.Plane).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Moves the plane in space by the translation vector.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Translate_Vector3
        {
            // Targets the instance Translate(Vector3). Plane also has a static Translate(Plane,
            // Vector3) with the same name, and both the Instance flag and the single-Vector3 array
            // keep that one from being chosen.
            add
            {
                // With Instance and one Vector3, only the instance overload fits. The static
                // overload would need both a Static flag and a two-entry array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_Translate_Vector3>(typeof(global::UnityEngine.Plane).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for the instance Translate.
            remove
            {
                // Uses the same Instance flag and single-Vector3 array as the add accessor, so the
                // static overload is never touched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_Translate_Vector3>(typeof(global::UnityEngine.Plane).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Returns a copy of the given plane that is moved in space by the given translation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Translate_Plane_Vector3
        {
            // Targets the static Translate(Plane, Vector3). This is the only event in this class
            // whose lookup uses BindingFlags.Static instead of Instance.
            add
            {
                // Static plus { Plane, Vector3 } selects the static overload. With Instance here,
                // the lookup would find nothing, since no instance Translate takes a Plane.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_Translate_Plane_Vector3>(typeof(global::UnityEngine.Plane).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Plane), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for the static Translate.
            remove
            {
                // Keeps BindingFlags.Static so removal resolves the same static method that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_Translate_Plane_Vector3>(typeof(global::UnityEngine.Plane).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Plane), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// For a given point returns the closest point on the plane.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClosestPointOnPlane
        {
            // Attaches a manipulator to ClosestPointOnPlane, matched by name and a single Vector3
            // parameter.
            add
            {
                // Instance binding is required because ClosestPointOnPlane is looked up as a
                // member called on a Plane value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_ClosestPointOnPlane>(typeof(global::UnityEngine.Plane).GetMethod("ClosestPointOnPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for ClosestPointOnPlane.
            remove
            {
                // Identical lookup to the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_ClosestPointOnPlane>(typeof(global::UnityEngine.Plane).GetMethod("ClosestPointOnPlane", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Gets the signed distance from a point to the plane.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDistanceToPoint
        {
            // Attaches a manipulator to GetDistanceToPoint, matched by name and one Vector3.
            add
            {
                // The manipulator receives the IL of the distance computation, so any change it
                // makes affects every caller of GetDistanceToPoint while attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_GetDistanceToPoint>(typeof(global::UnityEngine.Plane).GetMethod("GetDistanceToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for GetDistanceToPoint.
            remove
            {
                // Same name, flags and types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_GetDistanceToPoint>(typeof(global::UnityEngine.Plane).GetMethod("GetDistanceToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Is a point on the normal side of the plane?
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSide
        {
            // Attaches a manipulator to GetSide, matched by name and one Vector3.
            add
            {
                // Resolves the instance GetSide(Vector3).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_GetSide>(typeof(global::UnityEngine.Plane).GetMethod("GetSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for GetSide.
            remove
            {
                // Mirrors the add lookup so the same method is unmodified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_GetSide>(typeof(global::UnityEngine.Plane).GetMethod("GetSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Are two points on the same side of the plane?
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SameSide
        {
            // Attaches a manipulator to SameSide, which takes two points.
            add
            {
                // The two Vector3 entries must match SameSide's two point parameters in count and
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_SameSide>(typeof(global::UnityEngine.Plane).GetMethod("SameSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }

            // Removal path for SameSide.
            remove
            {
                // Same two-Vector3 array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_SameSide>(typeof(global::UnityEngine.Plane).GetMethod("SameSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Intersects a ray with the plane.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Raycast
        {
            // Attaches a manipulator to Raycast(Ray, out float).
            add
            {
                // An out parameter has a by-reference type in reflection, so MakeByRefType turns
                // float into float& to match it. A plain typeof(float) would not match this
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_Raycast>(typeof(global::UnityEngine.Plane).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float).MakeByRefType() }, null), value);
            }

            // Removal path for Raycast.
            remove
            {
                // Repeats the by-ref float so removal resolves the same Raycast overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_Raycast>(typeof(global::UnityEngine.Plane).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float).MakeByRefType() }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // An empty Type array selects the ToString overload with no parameters.
            add
            {
                // Instance binding together with no parameters distinguishes this from the
                // format-string overloads below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_ToString>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removal path for the parameterless ToString.
            remove
            {
                // Same empty Type array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_ToString>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The _string suffix marks the ToString(string) overload. Event names cannot repeat, so
        /// the parameter types are folded into the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string
        {
            // Attaches a manipulator to ToString(string).
            add
            {
                // A single string entry selects the format-only overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_ToString_string>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removal path for ToString(string).
            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_ToString_string>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets ToString(string, IFormatProvider), the two-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            // Attaches a manipulator to the format-and-provider ToString.
            add
            {
                // The two-entry array { string, IFormatProvider } must match in order for
                // GetMethod to find this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Plane.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }

            // Removal path for ToString(string, IFormatProvider).
            remove
            {
                // Same two-entry Type array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Plane.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Plane).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }
}
