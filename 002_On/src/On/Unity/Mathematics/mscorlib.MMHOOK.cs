#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Member names mirror the targets. Where a target name is overloaded, a suffix of parameter
    /// type names is added, as in EulerXYZ_float3 and EulerXYZ_float_float_float. Names with no
    /// suffix, such as RotateX or Translate, rely on the Type array in their lookup to pin one
    /// signature.
    /// </summary>
    public static class RigidTransform {
        /// <summary>
        /// Treats the (quaternion, float3) constructor as a method whose self arrives by ref, so
        /// the constructor body writes its fields straight into the caller's struct.
        /// EditorBrowsable Never keeps this delegate type out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_quaternion_float3(ref global::Unity.Mathematics.RigidTransform self, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 translation);
        /// <summary>
        /// The hook gets orig first and decides whether and when to run it. If it never calls orig,
        /// none of the constructor's own assignments to self happen. If it calls orig and then
        /// edits self, for example overwriting the translation, the edited value is what the caller
        /// ends up with.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_quaternion_float3(orig_ctor_quaternion_float3 orig, ref global::Unity.Mathematics.RigidTransform self, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 translation);
        /// <summary>
        /// Custom add and remove accessors stand in for the usual backing field. So += and -= on
        /// this event only forward to HookEndpointManager, and there is no delegate here to read or
        /// invoke.
        /// </summary>
        public static event hook_ctor_quaternion_float3 ctor_quaternion_float3 {
            // Runs on each +=, with value being the hook delegate being attached.
            add {
                // Asks GetConstructor for an instance constructor of any visibility taking exactly
                // (quaternion, float3). The order and types in the array choose this overload over
                // the float3x3 and float4x4 ones below.
                HookEndpointManager.Add<hook_ctor_quaternion_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            // Runs on each -=; the delegate given here should be the same instance that was
            // attached with +=.
            remove {
                // Repeats the lookup instead of caching it, so Remove reaches the same
                // ConstructorInfo that Add received only while both Type arrays stay identical.
                HookEndpointManager.Remove<hook_ctor_quaternion_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the quaternion form, but the rotation arrives as a float3x3 matrix. The
        /// parameter type list is the only thing that tells the two constructor hooks apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3x3_float3(ref global::Unity.Mathematics.RigidTransform self, global::Unity.Mathematics.float3x3 rotation, global::Unity.Mathematics.float3 translation);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3x3_float3(orig_ctor_float3x3_float3 orig, ref global::Unity.Mathematics.RigidTransform self, global::Unity.Mathematics.float3x3 rotation, global::Unity.Mathematics.float3 translation);
        /// <summary>
        /// Attaching here and to ctor_quaternion_float3 at the same time registers two hooks on two
        /// distinct constructors.
        /// </summary>
        public static event hook_ctor_float3x3_float3 ctor_float3x3_float3 {
            add {
                // The (float3x3, float3) list has to appear unchanged in both accessors. If one is
                // edited alone, the remove accessor resolves a different constructor from the one
                // hooked.
                HookEndpointManager.Add<hook_ctor_float3x3_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float3x3_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// Constructor taking a single float4x4. orig fills self from that matrix, and a hook can
        /// inspect transform before or after deciding to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4x4(ref global::Unity.Mathematics.RigidTransform self, global::Unity.Mathematics.float4x4 transform);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4x4(orig_ctor_float4x4 orig, ref global::Unity.Mathematics.RigidTransform self, global::Unity.Mathematics.float4x4 transform);
        public static event hook_ctor_float4x4 ctor_float4x4 {
            add {
                // The one-element Type array matches only the constructor whose sole parameter is
                // a float4x4.
                HookEndpointManager.Add<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.RigidTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.RigidTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// Static targets have no self parameter. So orig_AxisAngle takes just the axis and the
        /// angle and returns the resulting RigidTransform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_AxisAngle(global::Unity.Mathematics.float3 axis, float angle);
        /// <summary>
        /// Whatever the hook returns is what the caller of AxisAngle receives. Returning orig(axis,
        /// angle) unchanged keeps the target's result, while returning another value replaces it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_AxisAngle(orig_AxisAngle orig, global::Unity.Mathematics.float3 axis, float angle);
        /// <summary>
        /// For value-returning targets like this one, a hook can call orig any number of times,
        /// including zero, because only its own return value reaches the caller.
        /// </summary>
        public static event hook_AxisAngle AxisAngle {
            add {
                // Uses BindingFlags.Static instead of Instance because AxisAngle is resolved as a
                // static method. typeof(System.Single) is the same type as float, so the list is
                // (float3, float) in the same sense as the float-typed lookups further down.
                HookEndpointManager.Add<hook_AxisAngle>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("AxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AxisAngle>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("AxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// First of six Euler factories taking a float3, one per axis order in the name. Each
        /// receives the three angles packed into one float3 named xyz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerXYZ_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerXYZ_float3(orig_EulerXYZ_float3 orig, global::Unity.Mathematics.float3 xyz);
        /// <summary>
        /// The _float3 suffix separates this event from EulerXYZ_float_float_float, which hooks a
        /// different overload with the same method name.
        /// </summary>
        public static event hook_EulerXYZ_float3 EulerXYZ_float3 {
            add {
                // The name EulerXYZ alone is ambiguous because a three-float overload exists. The
                // single float3 entry in the array selects this one.
                HookEndpointManager.Add<hook_EulerXYZ_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerXYZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerXYZ_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerXYZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// EulerXZY variant. Apart from the delegate and event names, it differs from the EulerXYZ
        /// block only in the method name string passed to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerXZY_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerXZY_float3(orig_EulerXZY_float3 orig, global::Unity.Mathematics.float3 xyz);
        public static event hook_EulerXZY_float3 EulerXZY_float3 {
            add {
                // Renaming the looked-up string without changing the delegate types would attach
                // this hook type to a different static method with the same (float3) signature.
                HookEndpointManager.Add<hook_EulerXZY_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerXZY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerXZY_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerXZY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// EulerYXZ variant taking a float3, with the same pattern: orig takes xyz and returns a
        /// RigidTransform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerYXZ_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerYXZ_float3(orig_EulerYXZ_float3 orig, global::Unity.Mathematics.float3 xyz);
        public static event hook_EulerYXZ_float3 EulerYXZ_float3 {
            add {
                // Static lookup of EulerYXZ(float3); the flags and Type array match the other
                // float3 Euler lookups.
                HookEndpointManager.Add<hook_EulerYXZ_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerYXZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerYXZ_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerYXZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// EulerYZX variant taking a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerYZX_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerYZX_float3(orig_EulerYZX_float3 orig, global::Unity.Mathematics.float3 xyz);
        public static event hook_EulerYZX_float3 EulerYZX_float3 {
            add {
                // Finds EulerYZX(float3) by name and its one float3 parameter.
                HookEndpointManager.Add<hook_EulerYZX_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerYZX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerYZX_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerYZX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// EulerZXY variant taking a float3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerZXY_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerZXY_float3(orig_EulerZXY_float3 orig, global::Unity.Mathematics.float3 xyz);
        public static event hook_EulerZXY_float3 EulerZXY_float3 {
            add {
                // Finds EulerZXY(float3) by name and its one float3 parameter.
                HookEndpointManager.Add<hook_EulerZXY_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerZXY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerZXY_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerZXY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// EulerZYX variant taking a float3, last of the six packed-angle forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerZYX_float3(global::Unity.Mathematics.float3 xyz);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerZYX_float3(orig_EulerZYX_float3 orig, global::Unity.Mathematics.float3 xyz);
        public static event hook_EulerZYX_float3 EulerZYX_float3 {
            add {
                // Finds EulerZYX(float3); removal below repeats this exact lookup.
                HookEndpointManager.Add<hook_EulerZYX_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerZYX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerZYX_float3>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerZYX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// The three-float Euler factories mirror the float3 ones but take x, y and z as separate
        /// parameters. The hook signature repeats them in the same order after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerXYZ_float_float_float(float x, float y, float z);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerXYZ_float_float_float(orig_EulerXYZ_float_float_float orig, float x, float y, float z);
        public static event hook_EulerXYZ_float_float_float EulerXYZ_float_float_float {
            add {
                // typeof(float) three times selects the (float, float, float) overload of EulerXYZ
                // rather than the float3 one. The two events therefore resolve different methods
                // and can be subscribed independently.
                HookEndpointManager.Add<hook_EulerXYZ_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerXYZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerXYZ_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerXYZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// EulerXZY taking separate x, y and z.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerXZY_float_float_float(float x, float y, float z);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerXZY_float_float_float(orig_EulerXZY_float_float_float orig, float x, float y, float z);
        public static event hook_EulerXZY_float_float_float EulerXZY_float_float_float {
            add {
                // Same name as the lookup in EulerXZY_float3, told apart only by the three float
                // entries.
                HookEndpointManager.Add<hook_EulerXZY_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerXZY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerXZY_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerXZY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// EulerYXZ taking three floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerYXZ_float_float_float(float x, float y, float z);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerYXZ_float_float_float(orig_EulerYXZ_float_float_float orig, float x, float y, float z);
        public static event hook_EulerYXZ_float_float_float EulerYXZ_float_float_float {
            add {
                // Resolves EulerYXZ(float, float, float) as a static method.
                HookEndpointManager.Add<hook_EulerYXZ_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerYXZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerYXZ_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerYXZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// EulerYZX taking three floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerYZX_float_float_float(float x, float y, float z);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerYZX_float_float_float(orig_EulerYZX_float_float_float orig, float x, float y, float z);
        public static event hook_EulerYZX_float_float_float EulerYZX_float_float_float {
            add {
                // Resolves EulerYZX(float, float, float) as a static method.
                HookEndpointManager.Add<hook_EulerYZX_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerYZX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerYZX_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerYZX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// EulerZXY taking three floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerZXY_float_float_float(float x, float y, float z);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerZXY_float_float_float(orig_EulerZXY_float_float_float orig, float x, float y, float z);
        public static event hook_EulerZXY_float_float_float EulerZXY_float_float_float {
            add {
                // Resolves EulerZXY(float, float, float) as a static method.
                HookEndpointManager.Add<hook_EulerZXY_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerZXY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerZXY_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerZXY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// EulerZYX taking three floats, last of the fixed-order factories.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_EulerZYX_float_float_float(float x, float y, float z);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_EulerZYX_float_float_float(orig_EulerZYX_float_float_float orig, float x, float y, float z);
        public static event hook_EulerZYX_float_float_float EulerZYX_float_float_float {
            add {
                // Resolves EulerZYX(float, float, float) as a static method.
                HookEndpointManager.Add<hook_EulerZYX_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerZYX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EulerZYX_float_float_float>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("EulerZYX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Euler with an explicit order: the axis order is a runtime math.RotationOrder value
        /// instead of being fixed by the method name. A hook can read order and act on some orders
        /// only, passing every other call straight to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_Euler_float3_RotationOrder(global::Unity.Mathematics.float3 xyz, global::Unity.Mathematics.math.RotationOrder order);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_Euler_float3_RotationOrder(orig_Euler_float3_RotationOrder orig, global::Unity.Mathematics.float3 xyz, global::Unity.Mathematics.math.RotationOrder order);
        /// <summary>
        /// Both Euler overloads share the name Euler, so the suffix records the parameter list this
        /// event targets.
        /// </summary>
        public static event hook_Euler_float3_RotationOrder Euler_float3_RotationOrder {
            add {
                // RotationOrder is an enum nested in the static math class, so typeof reaches it
                // through math. The list is (float3, RotationOrder).
                HookEndpointManager.Add<hook_Euler_float3_RotationOrder>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Euler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Euler_float3_RotationOrder>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Euler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter form: three separate floats followed by the order, passed to orig in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_Euler_float_float_float_RotationOrder(float x, float y, float z, global::Unity.Mathematics.math.RotationOrder order);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_Euler_float_float_float_RotationOrder(orig_Euler_float_float_float_RotationOrder orig, float x, float y, float z, global::Unity.Mathematics.math.RotationOrder order);
        public static event hook_Euler_float_float_float_RotationOrder Euler_float_float_float_RotationOrder {
            add {
                // Lists three floats and then RotationOrder. This list matches only the
                // four-parameter Euler, not the float3 form above.
                HookEndpointManager.Add<hook_Euler_float_float_float_RotationOrder>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Euler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Euler_float_float_float_RotationOrder>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Euler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.math.RotationOrder) }, null), value);
            }
        }

        /// <summary>
        /// First of three single-axis factories. Each takes one float angle and returns a
        /// RigidTransform, and the three blocks differ only in the looked-up name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_RotateX(float angle);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_RotateX(orig_RotateX orig, float angle);
        public static event hook_RotateX RotateX {
            add {
                // Needs exactly one float parameter. Together with the Static flag, this finds the
                // static RotateX(float).
                HookEndpointManager.Add<hook_RotateX>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("RotateX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateX>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("RotateX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Y-axis counterpart of RotateX, with the same delegate shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_RotateY(float angle);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_RotateY(orig_RotateY orig, float angle);
        public static event hook_RotateY RotateY {
            add {
                // Resolves RotateY(float) as a static method.
                HookEndpointManager.Add<hook_RotateY>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("RotateY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateY>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("RotateY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Z-axis counterpart of RotateX, with the same delegate shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_RotateZ(float angle);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_RotateZ(orig_RotateZ orig, float angle);
        public static event hook_RotateZ RotateZ {
            add {
                // Resolves RotateZ(float) as a static method.
                HookEndpointManager.Add<hook_RotateZ>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("RotateZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateZ>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("RotateZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Translate takes a float3 vector and returns a RigidTransform. For example, a hook that
        /// doubles vector before calling orig turns Translate(new float3(1, 2, 3)) into a call of
        /// orig with (2, 4, 6).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform orig_Translate(global::Unity.Mathematics.float3 vector);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.RigidTransform hook_Translate(orig_Translate orig, global::Unity.Mathematics.float3 vector);
        public static event hook_Translate Translate {
            add {
                // One float3 parameter with the Static flag selects the static Translate(float3).
                HookEndpointManager.Add<hook_Translate>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Translate>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// Typed equality. self is the instance Equals runs on, passed by ref because
        /// RigidTransform is a struct, and x is the value compared against. The hook returns the
        /// bool the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RigidTransform(ref global::Unity.Mathematics.RigidTransform self, global::Unity.Mathematics.RigidTransform x);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RigidTransform(orig_Equals_RigidTransform orig, ref global::Unity.Mathematics.RigidTransform self, global::Unity.Mathematics.RigidTransform x);
        public static event hook_Equals_RigidTransform Equals_RigidTransform {
            add {
                // Goes back to BindingFlags.Instance. The RigidTransform entry selects the
                // strongly typed Equals rather than the object overload hooked next.
                HookEndpointManager.Add<hook_Equals_RigidTransform>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.RigidTransform) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_RigidTransform>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.RigidTransform) }, null), value);
            }
        }

        /// <summary>
        /// The object overload of Equals. x can be null or any boxed value, and the hook receives
        /// it as-is before any call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.RigidTransform self, object x);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.RigidTransform self, object x);
        public static event hook_Equals_object Equals_object {
            add {
                // typeof(object) in the list picks Equals(object) and not Equals(RigidTransform).
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, so the only argument besides orig is ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.RigidTransform self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.RigidTransform self);
        /// <summary>
        /// A hook that changes equality through either Equals event also affects hashed
        /// collections. By the usual contract, values reported equal must hash alike, so a matching
        /// hook may be needed here.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // An empty Type array matches only the parameterless GetHashCode declared on
                // RigidTransform.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless ToString. The hook returns the string the caller receives and may build on
        /// orig's result or ignore it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.RigidTransform self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.RigidTransform self);
        /// <summary>
        /// This static event shares its name with the target, so inside this class ToString names
        /// the event and not the inherited method.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty parameter list keeps this lookup apart from the two-argument ToString
                // below.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Formatting overload. format and formatProvider reach the hook unchanged, so it can
        /// rewrite either one before calling orig or build its own string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.RigidTransform self, string format, global::System.IFormatProvider formatProvider);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.RigidTransform self, string format, global::System.IFormatProvider formatProvider);
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                // Resolves ToString(string, IFormatProvider) as an instance method. The array
                // order must follow the target's parameter order.
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove {
                // The removal lookup mirrors the add lookup, so a hook detached here comes off the
                // same overload it was attached to.
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.RigidTransform).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
