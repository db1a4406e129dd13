/*
 * Exposes UnityEngine.Transform's constructor and many of its public and non-public methods as
 * static events, through which detour handlers are attached and detached. Subscribing resolves the
 * target by reflection from its name and exact parameter types, then hands the resulting method
 * and the handler to HookEndpointManager.Add. Unsubscribing repeats the identical lookup and calls
 * HookEndpointManager.Remove. The hook_ delegates set each handler's shape: the orig continuation
 * first, the Transform instance as self, then the target's own parameters and return type. The
 * orig_ delegates describe that continuation, with the instance as an explicit first argument.
 * Lookups run again on every add and remove; nothing is cached.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class Transform {
        /// <summary>
        /// Hooks Transform's parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a constructor with no arguments, and the Instance flag keeps
        /// any static initializer out of the search. A hook_ctor handler gets the object under
        /// construction as self and chooses whether to run orig on it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public and NonPublic are both set, so the constructor is found whatever its
                // declared accessibility. Dropping either flag would limit the search to members
                // with the other access.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Transform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Transform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The single parameter type is read by name with Assembly.GetType, from the assembly that
        /// defines Transform, instead of with typeof. This file therefore needs no compile-time
        /// access to UnityEngine.RotationOrder. The matching hook delegate receives that argument
        /// as an int named order.
        /// </summary>
        public static event hook_GetLocalEulerAngles GetLocalEulerAngles {
            add {
                // The name passed to Assembly.GetType must be the full type name, namespace
                // included. GetMethod compares parameter types position by position, so one
                // unmatched entry means no overload is selected.
                HookEndpointManager.Add<hook_GetLocalEulerAngles>(typeof(global::UnityEngine.Transform).GetMethod("GetLocalEulerAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform).Assembly.GetType("UnityEngine.RotationOrder")}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLocalEulerAngles>(typeof(global::UnityEngine.Transform).GetMethod("GetLocalEulerAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform).Assembly.GetType("UnityEngine.RotationOrder")}, null), value);
            }
        }

        /// <summary>
        /// SetLocalEulerAngles is matched by two parameters in declaration order: a Vector3, then
        /// the RotationOrder found by name. Swapping the array entries would search for a different
        /// signature. Handlers receive the angles as euler and the order as an int.
        /// </summary>
        public static event hook_SetLocalEulerAngles SetLocalEulerAngles {
            add {
                HookEndpointManager.Add<hook_SetLocalEulerAngles>(typeof(global::UnityEngine.Transform).GetMethod("SetLocalEulerAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform).Assembly.GetType("UnityEngine.RotationOrder")}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLocalEulerAngles>(typeof(global::UnityEngine.Transform).GetMethod("SetLocalEulerAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform).Assembly.GetType("UnityEngine.RotationOrder")}, null), value);
            }
        }

        /// <summary>
        /// Takes a single Vector3. Handlers see it as euler and can forward it to orig unchanged or
        /// substitute another vector.
        /// </summary>
        public static event hook_SetLocalEulerHint SetLocalEulerHint {
            add {
                HookEndpointManager.Add<hook_SetLocalEulerHint>(typeof(global::UnityEngine.Transform).GetMethod("SetLocalEulerHint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLocalEulerHint>(typeof(global::UnityEngine.Transform).GetMethod("SetLocalEulerHint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// An empty parameter array selects the parameterless GetRotationOrderInternal. Its handler
        /// returns an int, the form in which these delegates carry a rotation order in both
        /// directions.
        /// </summary>
        public static event hook_GetRotationOrderInternal GetRotationOrderInternal {
            add {
                HookEndpointManager.Add<hook_GetRotationOrderInternal>(typeof(global::UnityEngine.Transform).GetMethod("GetRotationOrderInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRotationOrderInternal>(typeof(global::UnityEngine.Transform).GetMethod("GetRotationOrderInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Setter counterpart of GetRotationOrderInternal. Its one RotationOrder parameter is
        /// resolved by name, as in GetLocalEulerAngles, and the hook receives the value as int
        /// rotationOrder.
        /// </summary>
        public static event hook_SetRotationOrderInternal SetRotationOrderInternal {
            add {
                HookEndpointManager.Add<hook_SetRotationOrderInternal>(typeof(global::UnityEngine.Transform).GetMethod("SetRotationOrderInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform).Assembly.GetType("UnityEngine.RotationOrder")}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRotationOrderInternal>(typeof(global::UnityEngine.Transform).GetMethod("SetRotationOrderInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform).Assembly.GetType("UnityEngine.RotationOrder")}, null), value);
            }
        }

        /// <summary>
        /// Events cannot be overloaded, so each overload's parameter types are appended to its
        /// event name. For example, SetParent(Transform) becomes SetParent_Transform, and
        /// SetParent(Transform, bool) becomes SetParent_Transform_bool. This array holds only
        /// Transform, so only the one-argument overload is detoured here.
        /// </summary>
        public static event hook_SetParent_Transform SetParent_Transform {
            add {
                HookEndpointManager.Add<hook_SetParent_Transform>(typeof(global::UnityEngine.Transform).GetMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetParent_Transform>(typeof(global::UnityEngine.Transform).GetMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// Selects the two-argument SetParent. The bool reaches handlers as worldPositionStays, and
        /// a handler can change it before forwarding to orig.
        /// </summary>
        public static event hook_SetParent_Transform_bool SetParent_Transform_bool {
            add {
                HookEndpointManager.Add<hook_SetParent_Transform_bool>(typeof(global::UnityEngine.Transform).GetMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetParent_Transform_bool>(typeof(global::UnityEngine.Transform).GetMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// SetPositionAndRotation is matched by a Vector3 followed by a Quaternion, in that order.
        /// Handlers receive position and rotation and decide whether orig applies them.
        /// </summary>
        public static event hook_SetPositionAndRotation SetPositionAndRotation {
            add {
                HookEndpointManager.Add<hook_SetPositionAndRotation>(typeof(global::UnityEngine.Transform).GetMethod("SetPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPositionAndRotation>(typeof(global::UnityEngine.Transform).GetMethod("SetPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as SetPositionAndRotation, but resolved by its own method name.
        /// Subscribing here attaches only to SetLocalPositionAndRotation, not to the world-space
        /// method.
        /// </summary>
        public static event hook_SetLocalPositionAndRotation SetLocalPositionAndRotation {
            add {
                HookEndpointManager.Add<hook_SetLocalPositionAndRotation>(typeof(global::UnityEngine.Transform).GetMethod("SetLocalPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLocalPositionAndRotation>(typeof(global::UnityEngine.Transform).GetMethod("SetLocalPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// Both parameters are out parameters, which reflection represents as by-reference types
        /// such as Vector3&amp;; MakeByRefType builds those. Plain typeof(Vector3) would describe a
        /// by-value parameter and fail to match this signature. Handlers must assign position and
        /// rotation before returning, as C# requires of out parameters.
        /// </summary>
        public static event hook_GetPositionAndRotation GetPositionAndRotation {
            add {
                HookEndpointManager.Add<hook_GetPositionAndRotation>(typeof(global::UnityEngine.Transform).GetMethod("GetPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPositionAndRotation>(typeof(global::UnityEngine.Transform).GetMethod("GetPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Local-space counterpart of GetPositionAndRotation, with the same by-reference matching.
        /// Handlers must fill localPosition and localRotation, for example by calling orig and then
        /// adjusting the results.
        /// </summary>
        public static event hook_GetLocalPositionAndRotation GetLocalPositionAndRotation {
            add {
                HookEndpointManager.Add<hook_GetLocalPositionAndRotation>(typeof(global::UnityEngine.Transform).GetMethod("GetLocalPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLocalPositionAndRotation>(typeof(global::UnityEngine.Transform).GetMethod("GetLocalPositionAndRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// This is the first of six Translate overloads, which differ only in their parameter
        /// lists: (Vector3, Space), (Vector3), (float, float, float, Space), (float, float, float),
        /// (Vector3, Transform) and (float, float, float, Transform). Each has its own event and
        /// delegate pair, and subscribing to one attaches only to that overload's lookup.
        /// </summary>
        public static event hook_Translate_Vector3_Space Translate_Vector3_Space {
            add {
                HookEndpointManager.Add<hook_Translate_Vector3_Space>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Translate_Vector3_Space>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space)}, null), value);
            }
        }

        /// <summary>
        /// Single-Vector3 Translate. The Type array has exactly one entry, so it cannot select the
        /// (Vector3, Space) overload.
        /// </summary>
        public static event hook_Translate_Vector3 Translate_Vector3 {
            add {
                HookEndpointManager.Add<hook_Translate_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Translate_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Component form with a trailing Space. The three floats map in order to x, y and z in the
        /// hook delegate, and the Space arrives as relativeTo.
        /// </summary>
        public static event hook_Translate_float_float_float_Space Translate_float_float_float_Space {
            add {
                HookEndpointManager.Add<hook_Translate_float_float_float_Space>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Space)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Translate_float_float_float_Space>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Space)}, null), value);
            }
        }

        /// <summary>
        /// Component form without Space, matched by exactly three float parameters and nothing
        /// after them.
        /// </summary>
        public static event hook_Translate_float_float_float Translate_float_float_float {
            add {
                HookEndpointManager.Add<hook_Translate_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Translate_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Translate relative to another Transform, passed to handlers as relativeTo. Here
        /// typeof(Transform) names the type directly, unlike the RotationOrder lookups, which go by
        /// name.
        /// </summary>
        public static event hook_Translate_Vector3_Transform Translate_Vector3_Transform {
            add {
                HookEndpointManager.Add<hook_Translate_Vector3_Transform>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Translate_Vector3_Transform>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// Component form relative to another Transform: three floats followed by a Transform,
        /// matched in that order.
        /// </summary>
        public static event hook_Translate_float_float_float_Transform Translate_float_float_float_Transform {
            add {
                HookEndpointManager.Add<hook_Translate_float_float_float_Transform>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Translate_float_float_float_Transform>(typeof(global::UnityEngine.Transform).GetMethod("Translate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// This is the first of six Rotate overloads. It takes a Vector3 of Euler angles and a
        /// Space, which handlers receive as eulers and relativeTo.
        /// </summary>
        public static event hook_Rotate_Vector3_Space Rotate_Vector3_Space {
            add {
                HookEndpointManager.Add<hook_Rotate_Vector3_Space>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rotate_Vector3_Space>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Space)}, null), value);
            }
        }

        /// <summary>
        /// Rotate with a single Vector3, which handlers receive as eulers. The one-entry array
        /// keeps it apart from the (Vector3, Space) and (Vector3, float) overloads.
        /// </summary>
        public static event hook_Rotate_Vector3 Rotate_Vector3 {
            add {
                HookEndpointManager.Add<hook_Rotate_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rotate_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Rotate by three separate angles plus a Space. The delegates name the floats xAngle,
        /// yAngle and zAngle, in that order.
        /// </summary>
        public static event hook_Rotate_float_float_float_Space Rotate_float_float_float_Space {
            add {
                HookEndpointManager.Add<hook_Rotate_float_float_float_Space>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Space)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rotate_float_float_float_Space>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Space)}, null), value);
            }
        }

        /// <summary>
        /// Three-angle Rotate without a Space argument, matched by exactly three floats.
        /// </summary>
        public static event hook_Rotate_float_float_float Rotate_float_float_float {
            add {
                HookEndpointManager.Add<hook_Rotate_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rotate_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// RotateAroundInternal, RotateAround(Vector3, float), RotateAroundLocal and
        /// Rotate(Vector3, float) all take a Vector3 followed by a float. Only the method-name
        /// string separates their lookups. If a copied block keeps the wrong name, a second event
        /// binds to the same method.
        /// </summary>
        public static event hook_RotateAroundInternal RotateAroundInternal {
            add {
                HookEndpointManager.Add<hook_RotateAroundInternal>(typeof(global::UnityEngine.Transform).GetMethod("RotateAroundInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateAroundInternal>(typeof(global::UnityEngine.Transform).GetMethod("RotateAroundInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Axis-angle Rotate with a Space: a Vector3 axis, a float angle and a Space relativeTo,
        /// matched in that order.
        /// </summary>
        public static event hook_Rotate_Vector3_float_Space Rotate_Vector3_float_Space {
            add {
                HookEndpointManager.Add<hook_Rotate_Vector3_float_Space>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Space)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rotate_Vector3_float_Space>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Space)}, null), value);
            }
        }

        /// <summary>
        /// Axis-angle Rotate without Space. It shares its (Vector3, float) parameter list with
        /// RotateAroundInternal, and only the name "Rotate" tells the lookups apart.
        /// </summary>
        public static event hook_Rotate_Vector3_float Rotate_Vector3_float {
            add {
                HookEndpointManager.Add<hook_Rotate_Vector3_float>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Rotate_Vector3_float>(typeof(global::UnityEngine.Transform).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Three-parameter RotateAround taking a point, an axis and an angle. The suffix lists
        /// Vector3 twice because both leading parameters are Vector3.
        /// </summary>
        public static event hook_RotateAround_Vector3_Vector3_float RotateAround_Vector3_Vector3_float {
            add {
                HookEndpointManager.Add<hook_RotateAround_Vector3_Vector3_float>(typeof(global::UnityEngine.Transform).GetMethod("RotateAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateAround_Vector3_Vector3_float>(typeof(global::UnityEngine.Transform).GetMethod("RotateAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// LookAt toward a Transform with a world-up vector. The Transform comes first in the
        /// array, matching the delegates' target then worldUp.
        /// </summary>
        public static event hook_LookAt_Transform_Vector3 LookAt_Transform_Vector3 {
            add {
                HookEndpointManager.Add<hook_LookAt_Transform_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookAt_Transform_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// One-argument LookAt taking a Transform, resolved separately from the one-argument
        /// Vector3 overload because the single array entry differs.
        /// </summary>
        public static event hook_LookAt_Transform LookAt_Transform {
            add {
                HookEndpointManager.Add<hook_LookAt_Transform>(typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookAt_Transform>(typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// LookAt toward a position with a world-up vector. Both parameters are Vector3, so only
        /// their count separates this from the single-Vector3 LookAt.
        /// </summary>
        public static event hook_LookAt_Vector3_Vector3 LookAt_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_LookAt_Vector3_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookAt_Vector3_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// LookAt with a single Vector3, which handlers receive as worldPosition.
        /// </summary>
        public static event hook_LookAt_Vector3 LookAt_Vector3 {
            add {
                HookEndpointManager.Add<hook_LookAt_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookAt_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("LookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// TransformDirection for one Vector3. The hook returns the resulting Vector3, so a handler
        /// that skips orig must produce that value itself.
        /// </summary>
        public static event hook_TransformDirection_Vector3 TransformDirection_Vector3 {
            add {
                HookEndpointManager.Add<hook_TransformDirection_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformDirection_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Component form of TransformDirection: x, y and z are separate floats, and the result is
        /// still one Vector3.
        /// </summary>
        public static event hook_TransformDirection_float_float_float TransformDirection_float_float_float {
            add {
                HookEndpointManager.Add<hook_TransformDirection_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformDirection_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Batch lookup. typeof(ReadOnlySpan&lt;Vector3&gt;) and typeof(Span&lt;Vector3&gt;) are
        /// closed generic types, so this matches only an overload over Vector3 elements, with the
        /// read-only input first and the writable output second.
        /// </summary>
        public static event hook_TransformDirectionsInternal TransformDirectionsInternal {
            add {
                HookEndpointManager.Add<hook_TransformDirectionsInternal>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirectionsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformDirectionsInternal>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirectionsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Public batch TransformDirections with separate input and output spans. The suffix comes
        /// from the reflection names ReadOnlySpan`1 and Span`1, where 1 is the number of type
        /// arguments. It has the same parameter list as TransformDirectionsInternal and differs
        /// only by name.
        /// </summary>
        public static event hook_TransformDirections_ReadOnlySpan1_Span1 TransformDirections_ReadOnlySpan1_Span1 {
            add {
                HookEndpointManager.Add<hook_TransformDirections_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformDirections_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// In-place batch form taking one Span&lt;Vector3&gt;. A Span refers to the caller's
        /// memory, so whatever a handler or orig writes through directions is visible to the caller
        /// after the call.
        /// </summary>
        public static event hook_TransformDirections_Span1 TransformDirections_Span1 {
            add {
                HookEndpointManager.Add<hook_TransformDirections_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformDirections_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// InverseTransformDirection for one Vector3, resolved like TransformDirection. The handler
        /// still has to return a Vector3.
        /// </summary>
        public static event hook_InverseTransformDirection_Vector3 InverseTransformDirection_Vector3 {
            add {
                HookEndpointManager.Add<hook_InverseTransformDirection_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformDirection_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Component form of InverseTransformDirection, matched by exactly three floats.
        /// </summary>
        public static event hook_InverseTransformDirection_float_float_float InverseTransformDirection_float_float_float {
            add {
                HookEndpointManager.Add<hook_InverseTransformDirection_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformDirection_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Internal batch inverse for directions, with a read-only input span and a writable output
        /// span of Vector3.
        /// </summary>
        public static event hook_InverseTransformDirectionsInternal InverseTransformDirectionsInternal {
            add {
                HookEndpointManager.Add<hook_InverseTransformDirectionsInternal>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirectionsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformDirectionsInternal>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirectionsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Public two-span InverseTransformDirections. It matches the same closed span types as the
        /// internal method but under its own name.
        /// </summary>
        public static event hook_InverseTransformDirections_ReadOnlySpan1_Span1 InverseTransformDirections_ReadOnlySpan1_Span1 {
            add {
                HookEndpointManager.Add<hook_InverseTransformDirections_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformDirections_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// In-place InverseTransformDirections over a single span. Writes through it land in the
        /// caller's buffer.
        /// </summary>
        public static event hook_InverseTransformDirections_Span1 InverseTransformDirections_Span1 {
            add {
                HookEndpointManager.Add<hook_InverseTransformDirections_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformDirections_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// TransformVector for one Vector3. It resolves separately from TransformDirection and
        /// TransformPoint, which also take a single Vector3, because the method name differs.
        /// </summary>
        public static event hook_TransformVector_Vector3 TransformVector_Vector3 {
            add {
                HookEndpointManager.Add<hook_TransformVector_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformVector_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Component form of TransformVector: three floats in, one Vector3 out.
        /// </summary>
        public static event hook_TransformVector_float_float_float TransformVector_float_float_float {
            add {
                HookEndpointManager.Add<hook_TransformVector_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformVector_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("TransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Internal batch TransformVectors, with read-only input and writable output spans.
        /// </summary>
        public static event hook_TransformVectorsInternal TransformVectorsInternal {
            add {
                HookEndpointManager.Add<hook_TransformVectorsInternal>(typeof(global::UnityEngine.Transform).GetMethod("TransformVectorsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformVectorsInternal>(typeof(global::UnityEngine.Transform).GetMethod("TransformVectorsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Public two-span TransformVectors. Same parameter types as the internal method, but
        /// matched by its own name.
        /// </summary>
        public static event hook_TransformVectors_ReadOnlySpan1_Span1 TransformVectors_ReadOnlySpan1_Span1 {
            add {
                HookEndpointManager.Add<hook_TransformVectors_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformVectors_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// In-place TransformVectors over one span, which serves as both input and output.
        /// </summary>
        public static event hook_TransformVectors_Span1 TransformVectors_Span1 {
            add {
                HookEndpointManager.Add<hook_TransformVectors_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformVectors_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// InverseTransformVector for one Vector3, which handlers receive as vector.
        /// </summary>
        public static event hook_InverseTransformVector_Vector3 InverseTransformVector_Vector3 {
            add {
                HookEndpointManager.Add<hook_InverseTransformVector_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformVector_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Component form of InverseTransformVector.
        /// </summary>
        public static event hook_InverseTransformVector_float_float_float InverseTransformVector_float_float_float {
            add {
                HookEndpointManager.Add<hook_InverseTransformVector_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformVector_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Internal batch InverseTransformVectors, with separate read-only and writable spans.
        /// </summary>
        public static event hook_InverseTransformVectorsInternal InverseTransformVectorsInternal {
            add {
                HookEndpointManager.Add<hook_InverseTransformVectorsInternal>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectorsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformVectorsInternal>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectorsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Public two-span InverseTransformVectors.
        /// </summary>
        public static event hook_InverseTransformVectors_ReadOnlySpan1_Span1 InverseTransformVectors_ReadOnlySpan1_Span1 {
            add {
                HookEndpointManager.Add<hook_InverseTransformVectors_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformVectors_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// In-place InverseTransformVectors over a single span.
        /// </summary>
        public static event hook_InverseTransformVectors_Span1 InverseTransformVectors_Span1 {
            add {
                HookEndpointManager.Add<hook_InverseTransformVectors_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformVectors_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformVectors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// TransformPoint for one Vector3, which the delegates name position. Handlers return the
        /// converted point.
        /// </summary>
        public static event hook_TransformPoint_Vector3 TransformPoint_Vector3 {
            add {
                HookEndpointManager.Add<hook_TransformPoint_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("TransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformPoint_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("TransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Component form of TransformPoint, matched by three floats.
        /// </summary>
        public static event hook_TransformPoint_float_float_float TransformPoint_float_float_float {
            add {
                HookEndpointManager.Add<hook_TransformPoint_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("TransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformPoint_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("TransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Internal batch TransformPoints. positions is read-only, and transformedPositions
        /// receives the output.
        /// </summary>
        public static event hook_TransformPointsInternal TransformPointsInternal {
            add {
                HookEndpointManager.Add<hook_TransformPointsInternal>(typeof(global::UnityEngine.Transform).GetMethod("TransformPointsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformPointsInternal>(typeof(global::UnityEngine.Transform).GetMethod("TransformPointsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Public two-span TransformPoints, differing from the internal method only by name.
        /// </summary>
        public static event hook_TransformPoints_ReadOnlySpan1_Span1 TransformPoints_ReadOnlySpan1_Span1 {
            add {
                HookEndpointManager.Add<hook_TransformPoints_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformPoints_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// In-place TransformPoints: one span is both read and written.
        /// </summary>
        public static event hook_TransformPoints_Span1 TransformPoints_Span1 {
            add {
                HookEndpointManager.Add<hook_TransformPoints_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransformPoints_Span1>(typeof(global::UnityEngine.Transform).GetMethod("TransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// InverseTransformPoint for one Vector3.
        /// </summary>
        public static event hook_InverseTransformPoint_Vector3 InverseTransformPoint_Vector3 {
            add {
                HookEndpointManager.Add<hook_InverseTransformPoint_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformPoint_Vector3>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Component form of InverseTransformPoint.
        /// </summary>
        public static event hook_InverseTransformPoint_float_float_float InverseTransformPoint_float_float_float {
            add {
                HookEndpointManager.Add<hook_InverseTransformPoint_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformPoint_float_float_float>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Internal batch InverseTransformPoints, with read-only input and writable output spans.
        /// </summary>
        public static event hook_InverseTransformPointsInternal InverseTransformPointsInternal {
            add {
                HookEndpointManager.Add<hook_InverseTransformPointsInternal>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPointsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformPointsInternal>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPointsInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Public two-span InverseTransformPoints.
        /// </summary>
        public static event hook_InverseTransformPoints_ReadOnlySpan1_Span1 InverseTransformPoints_ReadOnlySpan1_Span1 {
            add {
                HookEndpointManager.Add<hook_InverseTransformPoints_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformPoints_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.ReadOnlySpan<global::UnityEngine.Vector3>), typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// In-place InverseTransformPoints over a single span.
        /// </summary>
        public static event hook_InverseTransformPoints_Span1 InverseTransformPoints_Span1 {
            add {
                HookEndpointManager.Add<hook_InverseTransformPoints_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InverseTransformPoints_Span1>(typeof(global::UnityEngine.Transform).GetMethod("InverseTransformPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Span<global::UnityEngine.Vector3>)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless void method. Its handler gets only orig and self, so it can call orig,
        /// skip it, or act before or after it.
        /// </summary>
        public static event hook_DetachChildren DetachChildren {
            add {
                HookEndpointManager.Add<hook_DetachChildren>(typeof(global::UnityEngine.Transform).GetMethod("DetachChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DetachChildren>(typeof(global::UnityEngine.Transform).GetMethod("DetachChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless SetAsFirstSibling, matched by an empty Type array.
        /// </summary>
        public static event hook_SetAsFirstSibling SetAsFirstSibling {
            add {
                HookEndpointManager.Add<hook_SetAsFirstSibling>(typeof(global::UnityEngine.Transform).GetMethod("SetAsFirstSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAsFirstSibling>(typeof(global::UnityEngine.Transform).GetMethod("SetAsFirstSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless SetAsLastSibling, resolved the same way as SetAsFirstSibling.
        /// </summary>
        public static event hook_SetAsLastSibling SetAsLastSibling {
            add {
                HookEndpointManager.Add<hook_SetAsLastSibling>(typeof(global::UnityEngine.Transform).GetMethod("SetAsLastSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAsLastSibling>(typeof(global::UnityEngine.Transform).GetMethod("SetAsLastSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// SetSiblingIndex takes one int. A handler can rewrite index before forwarding it to orig.
        /// </summary>
        public static event hook_SetSiblingIndex SetSiblingIndex {
            add {
                HookEndpointManager.Add<hook_SetSiblingIndex>(typeof(global::UnityEngine.Transform).GetMethod("SetSiblingIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSiblingIndex>(typeof(global::UnityEngine.Transform).GetMethod("SetSiblingIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// MoveAfterSibling takes a Transform followed by a bool. The delegates name the Transform
        /// transform, separate from self, and the bool notifyEditorAndMarkDirty.
        /// </summary>
        public static event hook_MoveAfterSibling MoveAfterSibling {
            add {
                HookEndpointManager.Add<hook_MoveAfterSibling>(typeof(global::UnityEngine.Transform).GetMethod("MoveAfterSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveAfterSibling>(typeof(global::UnityEngine.Transform).GetMethod("MoveAfterSibling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless GetSiblingIndex. The handler's int return becomes the index callers see.
        /// </summary>
        public static event hook_GetSiblingIndex GetSiblingIndex {
            add {
                HookEndpointManager.Add<hook_GetSiblingIndex>(typeof(global::UnityEngine.Transform).GetMethod("GetSiblingIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSiblingIndex>(typeof(global::UnityEngine.Transform).GetMethod("GetSiblingIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Find takes a single string, which the delegates name n, and returns a Transform.
        /// </summary>
        public static event hook_Find Find {
            add {
                HookEndpointManager.Add<hook_Find>(typeof(global::UnityEngine.Transform).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Find>(typeof(global::UnityEngine.Transform).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless SendTransformChangedScale, matched by name among public and non-public
        /// instance methods.
        /// </summary>
        public static event hook_SendTransformChangedScale SendTransformChangedScale {
            add {
                HookEndpointManager.Add<hook_SendTransformChangedScale>(typeof(global::UnityEngine.Transform).GetMethod("SendTransformChangedScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SendTransformChangedScale>(typeof(global::UnityEngine.Transform).GetMethod("SendTransformChangedScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IsChildOf takes one Transform and returns bool. The handler decides the bool that
        /// callers receive.
        /// </summary>
        public static event hook_IsChildOf IsChildOf {
            add {
                HookEndpointManager.Add<hook_IsChildOf>(typeof(global::UnityEngine.Transform).GetMethod("IsChildOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsChildOf>(typeof(global::UnityEngine.Transform).GetMethod("IsChildOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// FindChild has the same (string) parameter list and return type as Find, so only the name
        /// separates the two lookups.
        /// </summary>
        public static event hook_FindChild FindChild {
            add {
                HookEndpointManager.Add<hook_FindChild>(typeof(global::UnityEngine.Transform).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindChild>(typeof(global::UnityEngine.Transform).GetMethod("FindChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless GetEnumerator. The hook returns the non-generic
        /// System.Collections.IEnumerator, so a handler that replaces the result must return an
        /// object implementing that interface.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityEngine.Transform).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityEngine.Transform).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// RotateAround with only an axis and an angle. This (Vector3, float) overload is separate
        /// from the three-parameter RotateAround.
        /// </summary>
        public static event hook_RotateAround_Vector3_float RotateAround_Vector3_float {
            add {
                HookEndpointManager.Add<hook_RotateAround_Vector3_float>(typeof(global::UnityEngine.Transform).GetMethod("RotateAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateAround_Vector3_float>(typeof(global::UnityEngine.Transform).GetMethod("RotateAround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// RotateAroundLocal, another (Vector3, float) method that is told apart only by its name.
        /// </summary>
        public static event hook_RotateAroundLocal RotateAroundLocal {
            add {
                HookEndpointManager.Add<hook_RotateAroundLocal>(typeof(global::UnityEngine.Transform).GetMethod("RotateAroundLocal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateAroundLocal>(typeof(global::UnityEngine.Transform).GetMethod("RotateAroundLocal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// GetChild takes one int index and returns a Transform.
        /// </summary>
        public static event hook_GetChild GetChild {
            add {
                HookEndpointManager.Add<hook_GetChild>(typeof(global::UnityEngine.Transform).GetMethod("GetChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetChild>(typeof(global::UnityEngine.Transform).GetMethod("GetChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless GetChildCount. The handler's int return is the count reported to callers.
        /// </summary>
        public static event hook_GetChildCount GetChildCount {
            add {
                HookEndpointManager.Add<hook_GetChildCount>(typeof(global::UnityEngine.Transform).GetMethod("GetChildCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetChildCount>(typeof(global::UnityEngine.Transform).GetMethod("GetChildCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Parameterless IsNonUniformScaleTransform, which returns a bool.
        /// </summary>
        public static event hook_IsNonUniformScaleTransform IsNonUniformScaleTransform {
            add {
                HookEndpointManager.Add<hook_IsNonUniformScaleTransform>(typeof(global::UnityEngine.Transform).GetMethod("IsNonUniformScaleTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsNonUniformScaleTransform>(typeof(global::UnityEngine.Transform).GetMethod("IsNonUniformScaleTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for DetachChildren: orig, then self, with nothing returned.
        /// EditorBrowsable(Never) hides the type from IDE completion lists but does not limit who
        /// can use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetachChildren(orig_DetachChildren orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for Find. Its return value is the Transform the caller of Find receives, whether
        /// it came from orig(self, n) or from the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_Find(orig_Find orig, global::UnityEngine.Transform self, string n);
        /// <summary>
        /// Handler for FindChild. It has the same signature as hook_Find but is a separate delegate
        /// type, so an instance of one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindChild(orig_FindChild orig, global::UnityEngine.Transform self, string n);
        /// <summary>
        /// Handler for GetChild. index arrives as the caller passed it, and the returned Transform
        /// becomes the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetChild(orig_GetChild orig, global::UnityEngine.Transform self, int index);
        /// <summary>
        /// Handler for GetChildCount. Its int return value is what callers see as the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildCount(orig_GetChildCount orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for GetEnumerator, returning the non-generic IEnumerator that callers iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for GetLocalEulerAngles. order is declared as int here, while the reflected
        /// method's parameter is the RotationOrder type found by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLocalEulerAngles(orig_GetLocalEulerAngles orig, global::UnityEngine.Transform self, int order);
        /// <summary>
        /// Handler for GetLocalPositionAndRotation. Both results leave through out parameters,
        /// which the handler must assign before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocalPositionAndRotation(orig_GetLocalPositionAndRotation orig, global::UnityEngine.Transform self, out global::UnityEngine.Vector3 localPosition, out global::UnityEngine.Quaternion localRotation);
        /// <summary>
        /// Handler for GetPositionAndRotation. As with the local form, results are returned only
        /// through the two out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPositionAndRotation(orig_GetPositionAndRotation orig, global::UnityEngine.Transform self, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Handler for GetRotationOrderInternal. The int it returns carries the rotation order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRotationOrderInternal(orig_GetRotationOrderInternal orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for GetSiblingIndex, returning the int index reported to callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSiblingIndex(orig_GetSiblingIndex orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for single-vector InverseTransformDirection. It must return a Vector3, either
        /// from orig or computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformDirection_Vector3(orig_InverseTransformDirection_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// Handler for the component InverseTransformDirection: x, y and z arrive separately, and
        /// one Vector3 is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformDirection_float_float_float(orig_InverseTransformDirection_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Handler for the internal batch inverse. It reads directions and can write only through
        /// transformedDirections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformDirectionsInternal(orig_InverseTransformDirectionsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);
        /// <summary>
        /// Handler for the public two-span InverseTransformDirections. Same parameters as the
        /// internal handler, but a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformDirections_ReadOnlySpan1_Span1(orig_InverseTransformDirections_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);
        /// <summary>
        /// Handler for in-place InverseTransformDirections. The one span is both input and output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformDirections_Span1(orig_InverseTransformDirections_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> directions);
        /// <summary>
        /// Handler for InverseTransformPoint with a Vector3 position. It returns the converted
        /// point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformPoint_Vector3(orig_InverseTransformPoint_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Handler for the component InverseTransformPoint: three floats in, one Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformPoint_float_float_float(orig_InverseTransformPoint_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Handler for internal batch InverseTransformPoints. positions is read-only, and
        /// transformedPositions is writable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformPointsInternal(orig_InverseTransformPointsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);
        /// <summary>
        /// Handler for public two-span InverseTransformPoints, with the same span roles as the
        /// internal one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformPoints_ReadOnlySpan1_Span1(orig_InverseTransformPoints_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);
        /// <summary>
        /// Handler for in-place InverseTransformPoints. positions is read and may be overwritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformPoints_Span1(orig_InverseTransformPoints_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Handler for InverseTransformVector, taking a Vector3 named vector and returning a
        /// Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformVector_Vector3(orig_InverseTransformVector_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Handler for the component InverseTransformVector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformVector_float_float_float(orig_InverseTransformVector_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Handler for internal batch InverseTransformVectors: vectors in, transformedVectors out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformVectorsInternal(orig_InverseTransformVectorsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);
        /// <summary>
        /// Handler for public two-span InverseTransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformVectors_ReadOnlySpan1_Span1(orig_InverseTransformVectors_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);
        /// <summary>
        /// Handler for in-place InverseTransformVectors over a single span.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformVectors_Span1(orig_InverseTransformVectors_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> vectors);
        /// <summary>
        /// Handler for IsChildOf. It receives the caller's Transform as parent and returns the bool
        /// the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChildOf(orig_IsChildOf orig, global::UnityEngine.Transform self, global::UnityEngine.Transform parent);
        /// <summary>
        /// Handler for IsNonUniformScaleTransform. Its only input besides orig is self, and it
        /// returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNonUniformScaleTransform(orig_IsNonUniformScaleTransform orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for LookAt with a Transform target and no up vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAt_Transform(orig_LookAt_Transform orig, global::UnityEngine.Transform self, global::UnityEngine.Transform target);
        /// <summary>
        /// Handler for LookAt with a Transform target and a Vector3 worldUp, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAt_Transform_Vector3(orig_LookAt_Transform_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Transform target, global::UnityEngine.Vector3 worldUp);
        /// <summary>
        /// Handler for LookAt toward a Vector3 worldPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAt_Vector3(orig_LookAt_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 worldPosition);
        /// <summary>
        /// Handler for LookAt with worldPosition and worldUp. Both are Vector3, so forward them to
        /// orig in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAt_Vector3_Vector3(orig_LookAt_Vector3_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Vector3 worldUp);
        /// <summary>
        /// Handler for MoveAfterSibling. self and transform are both Transforms, so their order
        /// matters when forwarding, and the bool is notifyEditorAndMarkDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveAfterSibling(orig_MoveAfterSibling orig, global::UnityEngine.Transform self, global::UnityEngine.Transform transform, bool notifyEditorAndMarkDirty);
        /// <summary>
        /// Handler for RotateAroundInternal, taking axis and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateAroundInternal(orig_RotateAroundInternal orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Handler for RotateAroundLocal, taking axis and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateAroundLocal(orig_RotateAroundLocal orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Handler for three-parameter RotateAround. point and axis share the Vector3 type, so the
        /// compiler cannot catch them being swapped when passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateAround_Vector3_Vector3_float(orig_RotateAround_Vector3_Vector3_float orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Handler for RotateAround with only axis and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateAround_Vector3_float(orig_RotateAround_Vector3_float orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Handler for Rotate with a single Vector3 eulers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Vector3(orig_Rotate_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 eulers);
        /// <summary>
        /// Handler for Rotate with eulers and a Space relativeTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Vector3_Space(orig_Rotate_Vector3_Space orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 eulers, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Handler for axis-angle Rotate without Space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Vector3_float(orig_Rotate_Vector3_float orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Handler for axis-angle Rotate with a Space relativeTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Vector3_float_Space(orig_Rotate_Vector3_float_Space orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Handler for Rotate by xAngle, yAngle and zAngle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate_float_float_float(orig_Rotate_float_float_float orig, global::UnityEngine.Transform self, float xAngle, float yAngle, float zAngle);
        /// <summary>
        /// Handler for three-angle Rotate with a Space relativeTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate_float_float_float_Space(orig_Rotate_float_float_float_Space orig, global::UnityEngine.Transform self, float xAngle, float yAngle, float zAngle, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Handler for SendTransformChangedScale, taking only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTransformChangedScale(orig_SendTransformChangedScale orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for SetAsFirstSibling, taking only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAsFirstSibling(orig_SetAsFirstSibling orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for SetAsLastSibling, taking only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAsLastSibling(orig_SetAsLastSibling orig, global::UnityEngine.Transform self);
        /// <summary>
        /// Handler for SetLocalEulerAngles. euler is a Vector3, and order is an int standing in for
        /// the reflected RotationOrder parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalEulerAngles(orig_SetLocalEulerAngles orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 euler, int order);
        /// <summary>
        /// Handler for SetLocalEulerHint, taking one Vector3 euler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalEulerHint(orig_SetLocalEulerHint orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 euler);
        /// <summary>
        /// Handler for SetLocalPositionAndRotation, taking localPosition and localRotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalPositionAndRotation(orig_SetLocalPositionAndRotation orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation);
        /// <summary>
        /// Handler for one-argument SetParent. The new parent arrives as p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParent_Transform(orig_SetParent_Transform orig, global::UnityEngine.Transform self, global::UnityEngine.Transform p);
        /// <summary>
        /// Handler for two-argument SetParent, taking parent and worldPositionStays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParent_Transform_bool(orig_SetParent_Transform_bool orig, global::UnityEngine.Transform self, global::UnityEngine.Transform parent, bool worldPositionStays);
        /// <summary>
        /// Handler for SetPositionAndRotation, taking position and rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositionAndRotation(orig_SetPositionAndRotation orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Handler for SetRotationOrderInternal. The order arrives as int rotationOrder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRotationOrderInternal(orig_SetRotationOrderInternal orig, global::UnityEngine.Transform self, int rotationOrder);
        /// <summary>
        /// Handler for SetSiblingIndex, taking an int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSiblingIndex(orig_SetSiblingIndex orig, global::UnityEngine.Transform self, int index);
        /// <summary>
        /// Handler for TransformDirection with one Vector3. It must return the resulting Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformDirection_Vector3(orig_TransformDirection_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// Handler for the component TransformDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformDirection_float_float_float(orig_TransformDirection_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Handler for internal batch TransformDirections, with read-only directions and writable
        /// transformedDirections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformDirectionsInternal(orig_TransformDirectionsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);
        /// <summary>
        /// Handler for public two-span TransformDirections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformDirections_ReadOnlySpan1_Span1(orig_TransformDirections_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);
        /// <summary>
        /// Handler for in-place TransformDirections over a single span.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformDirections_Span1(orig_TransformDirections_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> directions);
        /// <summary>
        /// Handler for TransformPoint with a Vector3 position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformPoint_Vector3(orig_TransformPoint_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Handler for the component TransformPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformPoint_float_float_float(orig_TransformPoint_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Handler for internal batch TransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformPointsInternal(orig_TransformPointsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);
        /// <summary>
        /// Handler for public two-span TransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformPoints_ReadOnlySpan1_Span1(orig_TransformPoints_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);
        /// <summary>
        /// Handler for in-place TransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformPoints_Span1(orig_TransformPoints_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Handler for TransformVector with a Vector3 vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformVector_Vector3(orig_TransformVector_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Handler for the component TransformVector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformVector_float_float_float(orig_TransformVector_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Handler for internal batch TransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformVectorsInternal(orig_TransformVectorsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);
        /// <summary>
        /// Handler for public two-span TransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformVectors_ReadOnlySpan1_Span1(orig_TransformVectors_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);
        /// <summary>
        /// Handler for in-place TransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformVectors_Span1(orig_TransformVectors_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> vectors);
        /// <summary>
        /// Handler for Translate with a single Vector3 translation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Translate_Vector3(orig_Translate_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation);
        /// <summary>
        /// Handler for Translate with a translation and a Space relativeTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Translate_Vector3_Space(orig_Translate_Vector3_Space orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Handler for Translate relative to a Transform. The parameter is named relativeTo, like
        /// the Space variant, but is a Transform here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Translate_Vector3_Transform(orig_Translate_Vector3_Transform orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation, global::UnityEngine.Transform relativeTo);
        /// <summary>
        /// Handler for component Translate with x, y and z.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Translate_float_float_float(orig_Translate_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Handler for component Translate with a Space relativeTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Translate_float_float_float_Space(orig_Translate_float_float_float_Space orig, global::UnityEngine.Transform self, float x, float y, float z, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Handler for component Translate relative to a Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Translate_float_float_float_Transform(orig_Translate_float_float_float_Transform orig, global::UnityEngine.Transform self, float x, float y, float z, global::UnityEngine.Transform relativeTo);
        /// <summary>
        /// Handler for the parameterless constructor. self is the instance under construction, and
        /// nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Transform self);

        /// <summary>
        /// Continuation passed to hook_DetachChildren handlers as orig. It has the hooked method's
        /// parameters, with the instance as an explicit first argument self. Calling it continues
        /// to the method's underlying behaviour, and not calling it skips that behaviour for this
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetachChildren(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for Find. Calling it with self and n yields the Transform the unhooked path
        /// would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_Find(global::UnityEngine.Transform self, string n);
        /// <summary>
        /// Continuation for FindChild, with the same signature as orig_Find but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindChild(global::UnityEngine.Transform self, string n);
        /// <summary>
        /// Continuation for GetChild. Pass self and index to get the child Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetChild(global::UnityEngine.Transform self, int index);
        /// <summary>
        /// Continuation for GetChildCount, returning the count as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildCount(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for GetEnumerator, returning a non-generic IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for GetLocalEulerAngles. The order argument is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLocalEulerAngles(global::UnityEngine.Transform self, int order);
        /// <summary>
        /// Continuation for GetLocalPositionAndRotation. It fills both out parameters, which a
        /// handler can pass straight through from its own out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLocalPositionAndRotation(global::UnityEngine.Transform self, out global::UnityEngine.Vector3 localPosition, out global::UnityEngine.Quaternion localRotation);
        /// <summary>
        /// Continuation for GetPositionAndRotation, filling position and rotation through out
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPositionAndRotation(global::UnityEngine.Transform self, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Continuation for GetRotationOrderInternal, returning the order as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRotationOrderInternal(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for GetSiblingIndex, returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSiblingIndex(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for single-vector InverseTransformDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformDirection_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// Continuation for component InverseTransformDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformDirection_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Continuation for internal batch InverseTransformDirections, taking the input and output
        /// spans.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformDirectionsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);
        /// <summary>
        /// Continuation for public two-span InverseTransformDirections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformDirections_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);
        /// <summary>
        /// Continuation for in-place InverseTransformDirections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformDirections_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> directions);
        /// <summary>
        /// Continuation for single-vector InverseTransformPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformPoint_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Continuation for component InverseTransformPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformPoint_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Continuation for internal batch InverseTransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformPointsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);
        /// <summary>
        /// Continuation for public two-span InverseTransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformPoints_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);
        /// <summary>
        /// Continuation for in-place InverseTransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformPoints_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Continuation for single-vector InverseTransformVector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformVector_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Continuation for component InverseTransformVector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformVector_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Continuation for internal batch InverseTransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformVectorsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);
        /// <summary>
        /// Continuation for public two-span InverseTransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformVectors_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);
        /// <summary>
        /// Continuation for in-place InverseTransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformVectors_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> vectors);
        /// <summary>
        /// Continuation for IsChildOf, taking self and parent and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChildOf(global::UnityEngine.Transform self, global::UnityEngine.Transform parent);
        /// <summary>
        /// Continuation for IsNonUniformScaleTransform, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNonUniformScaleTransform(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for LookAt with a Transform target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAt_Transform(global::UnityEngine.Transform self, global::UnityEngine.Transform target);
        /// <summary>
        /// Continuation for LookAt with a Transform target and worldUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAt_Transform_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Transform target, global::UnityEngine.Vector3 worldUp);
        /// <summary>
        /// Continuation for LookAt toward a Vector3 worldPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAt_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 worldPosition);
        /// <summary>
        /// Continuation for LookAt with worldPosition and worldUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAt_Vector3_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Vector3 worldUp);
        /// <summary>
        /// Continuation for MoveAfterSibling, taking self, the other transform and the bool, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveAfterSibling(global::UnityEngine.Transform self, global::UnityEngine.Transform transform, bool notifyEditorAndMarkDirty);
        /// <summary>
        /// Continuation for RotateAroundInternal, taking axis and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateAroundInternal(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Continuation for RotateAroundLocal, taking axis and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateAroundLocal(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Continuation for three-parameter RotateAround, taking point, axis and angle in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateAround_Vector3_Vector3_float(global::UnityEngine.Transform self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Continuation for two-parameter RotateAround.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateAround_Vector3_float(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Continuation for Rotate with a single eulers vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 eulers);
        /// <summary>
        /// Continuation for Rotate with eulers and a Space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Vector3_Space(global::UnityEngine.Transform self, global::UnityEngine.Vector3 eulers, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Continuation for axis-angle Rotate without Space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Vector3_float(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// Continuation for axis-angle Rotate with a Space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Vector3_float_Space(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Continuation for three-angle Rotate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_float_float_float(global::UnityEngine.Transform self, float xAngle, float yAngle, float zAngle);
        /// <summary>
        /// Continuation for three-angle Rotate with a Space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_float_float_float_Space(global::UnityEngine.Transform self, float xAngle, float yAngle, float zAngle, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Continuation for SendTransformChangedScale, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTransformChangedScale(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for SetAsFirstSibling, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAsFirstSibling(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for SetAsLastSibling, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAsLastSibling(global::UnityEngine.Transform self);
        /// <summary>
        /// Continuation for SetLocalEulerAngles, taking euler and an int order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalEulerAngles(global::UnityEngine.Transform self, global::UnityEngine.Vector3 euler, int order);
        /// <summary>
        /// Continuation for SetLocalEulerHint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalEulerHint(global::UnityEngine.Transform self, global::UnityEngine.Vector3 euler);
        /// <summary>
        /// Continuation for SetLocalPositionAndRotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalPositionAndRotation(global::UnityEngine.Transform self, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation);
        /// <summary>
        /// Continuation for one-argument SetParent, taking p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParent_Transform(global::UnityEngine.Transform self, global::UnityEngine.Transform p);
        /// <summary>
        /// Continuation for two-argument SetParent, taking parent and worldPositionStays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParent_Transform_bool(global::UnityEngine.Transform self, global::UnityEngine.Transform parent, bool worldPositionStays);
        /// <summary>
        /// Continuation for SetPositionAndRotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositionAndRotation(global::UnityEngine.Transform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Continuation for SetRotationOrderInternal, taking an int rotationOrder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRotationOrderInternal(global::UnityEngine.Transform self, int rotationOrder);
        /// <summary>
        /// Continuation for SetSiblingIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSiblingIndex(global::UnityEngine.Transform self, int index);
        /// <summary>
        /// Continuation for single-vector TransformDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformDirection_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// Continuation for component TransformDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformDirection_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Continuation for internal batch TransformDirections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformDirectionsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);
        /// <summary>
        /// Continuation for public two-span TransformDirections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformDirections_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);
        /// <summary>
        /// Continuation for in-place TransformDirections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformDirections_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> directions);
        /// <summary>
        /// Continuation for single-vector TransformPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformPoint_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Continuation for component TransformPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformPoint_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Continuation for internal batch TransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformPointsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);
        /// <summary>
        /// Continuation for public two-span TransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformPoints_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);
        /// <summary>
        /// Continuation for in-place TransformPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformPoints_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> positions);
        /// <summary>
        /// Continuation for single-vector TransformVector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformVector_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Continuation for component TransformVector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformVector_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Continuation for internal batch TransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformVectorsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);
        /// <summary>
        /// Continuation for public two-span TransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformVectors_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);
        /// <summary>
        /// Continuation for in-place TransformVectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformVectors_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> vectors);
        /// <summary>
        /// Continuation for Translate with one Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation);
        /// <summary>
        /// Continuation for Translate with a Vector3 and a Space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector3_Space(global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Continuation for Translate relative to a Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector3_Transform(global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation, global::UnityEngine.Transform relativeTo);
        /// <summary>
        /// Continuation for component Translate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Translate_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);
        /// <summary>
        /// Continuation for component Translate with a Space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Translate_float_float_float_Space(global::UnityEngine.Transform self, float x, float y, float z, global::UnityEngine.Space relativeTo);
        /// <summary>
        /// Continuation for component Translate relative to a Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Translate_float_float_float_Transform(global::UnityEngine.Transform self, float x, float y, float z, global::UnityEngine.Transform relativeTo);
        /// <summary>
        /// Continuation for the parameterless constructor. It takes the instance being built as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Transform self);

    }
}
