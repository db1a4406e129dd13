/*
 * Exposes IL-editing entry points for the static factory methods of
 * UnityEngine.Splines.SplineFactory, with one event for each overload. Each event's add accessor
 * finds the target method by reflection from its name and parameter type list. It then hands that
 * method and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and passes the pair to Unmodify. The generic argument of every
 * call is the matching hook delegate type from the On.UnityEngine.Splines namespace. No state is
 * held here, so every subscription and removal goes straight through HookEndpointManager.
 */
namespace IL.UnityEngine.Splines {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Named like the target type but placed in the IL namespace, so a caller writes
    /// IL.UnityEngine.Splines.SplineFactory.CreateCircle += manipulator to edit the real method's
    /// body. The global:: qualifiers are needed because inside this namespace a bare UnityEngine
    /// would resolve to IL.UnityEngine instead of the engine's own namespace.
    /// </summary>
    public static class SplineFactory {

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateLinear(System.Collections.Generic.IList{Unity.Mathematics.float3},System.Boolean)"/>.</summary>
        public static event ILContext.Manipulator CreateLinear_IList1_bool {
            // Subscribing looks up the CreateLinear overload that takes only a position list and a
            // bool. The Type[] is what separates it from the three-parameter CreateLinear, since
            // both lookups use the same name string. Static, Public and NonPublic together let the
            // lookup find the method whatever its access, but never an instance method.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateLinear_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateLinear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.IList<global::Unity.Mathematics.float3>), typeof(System.Boolean) }, null), value);
            // Unsubscribing redoes the reflection lookup rather than reusing a stored MethodInfo,
            // then passes that method and the given manipulator to Unmodify. The name, flags and
            // type list here must stay identical to the add accessor, or removal would target a
            // different method from the one the manipulator was added to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateLinear_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateLinear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.IList<global::Unity.Mathematics.float3>), typeof(System.Boolean) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateLinear(System.Collections.Generic.IList{Unity.Mathematics.float3},System.Collections.Generic.IList{Unity.Mathematics.quaternion},System.Boolean)"/>.</summary>
        public static event ILContext.Manipulator CreateLinear_IList1_IList1_bool {
            // Selects the three-parameter CreateLinear overload, which takes a list of quaternion
            // rotations between the positions and the bool. This event and
            // CreateLinear_IList1_bool differ only by their name suffix, while their lookups
            // differ only by their Type[] arrays.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateLinear_IList1_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateLinear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.IList<global::Unity.Mathematics.float3>), typeof(System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateLinear_IList1_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateLinear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.IList<global::Unity.Mathematics.float3>), typeof(System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>), typeof(System.Boolean) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateCatmullRom(System.Collections.Generic.IList{Unity.Mathematics.float3},System.Boolean)"/>.</summary>
        public static event ILContext.Manipulator CreateCatmullRom_IList1_bool {
            // CreateCatmullRom also has two overloads under one name, so this two-entry type
            // array, positions plus bool, is the only thing that picks this one over the
            // rotation-taking variant.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateCatmullRom_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCatmullRom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.IList<global::Unity.Mathematics.float3>), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateCatmullRom_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCatmullRom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.IList<global::Unity.Mathematics.float3>), typeof(System.Boolean) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateCatmullRom(System.Collections.Generic.IList{Unity.Mathematics.float3},System.Collections.Generic.IList{Unity.Mathematics.quaternion},System.Boolean)"/>.</summary>
        public static event ILContext.Manipulator CreateCatmullRom_IList1_IList1_bool {
            // The added IList<quaternion> entry in the type array selects the CreateCatmullRom
            // overload that takes rotations; add and remove must list the types in the same order.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateCatmullRom_IList1_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCatmullRom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.IList<global::Unity.Mathematics.float3>), typeof(System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateCatmullRom_IList1_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCatmullRom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.IList<global::Unity.Mathematics.float3>), typeof(System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>), typeof(System.Boolean) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateRoundedSquare(System.Single,System.Single)"/>.</summary>
        public static event ILContext.Manipulator CreateRoundedSquare {
            // CreateRoundedSquare is matched by two float parameters. If the name or the types
            // stop matching a static method, GetMethod returns null instead of throwing, and that
            // null is what reaches Modify.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateRoundedSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateRoundedSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateRoundedSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateRoundedSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateHelix(System.Single,System.Single,System.Int32)"/>.</summary>
        public static event ILContext.Manipulator CreateHelix {
            // The order of the types matters: float, float, int must follow the declared parameter
            // order of CreateHelix, because a reordered array would not match it.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateHelix>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateHelix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateHelix>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateHelix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(System.Int32) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateRoundedCornerSquare(System.Single,System.Single)"/>.</summary>
        public static event ILContext.Manipulator CreateRoundedCornerSquare {
            // This uses the same two-float shape as CreateRoundedSquare, so only the name string
            // tells the two lookups apart; renaming either string would silently retarget the
            // event.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateRoundedCornerSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateRoundedCornerSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateRoundedCornerSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateRoundedCornerSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateSquare(System.Single)"/>.</summary>
        public static event ILContext.Manipulator CreateSquare {
            // CreateSquare and CreateCircle both take one float, so here too the method name alone
            // separates their lookups.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateCircle(System.Single)"/>.</summary>
        public static event ILContext.Manipulator CreateCircle {
            // The lookup is the same as for CreateSquare except for the name string and the hook
            // type argument passed to Modify and Unmodify.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateCircle>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCircle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateCircle>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCircle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreatePolygon(System.Single,System.Int32)"/>.</summary>
        public static event ILContext.Manipulator CreatePolygon {
            // CreatePolygon is matched by a float followed by an int, mirroring the order of its
            // declared parameters.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreatePolygon>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreatePolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreatePolygon>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreatePolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Int32) }, null), value);
        }

        /// <summary>Patch or hook <see cref="global::UnityEngine.Splines.SplineFactory.CreateStarPolygon(System.Single,System.Int32,System.Single)"/>.</summary>
        public static event ILContext.Manipulator CreateStarPolygon {
            // The float, int, float list selects CreateStarPolygon. Its add and remove accessors
            // follow the same lookup-then-Modify or Unmodify pattern as every other event in the
            // class.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateStarPolygon>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateStarPolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Int32), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineFactory.hook_CreateStarPolygon>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateStarPolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(System.Int32), typeof(System.Single) }, null), value);
        }
    }
}
