/*
 * Lets callers attach code to the static GenerateContacts method of ImmediatePhysics in two ways.
 * The On class takes hooks that get the original method as an orig_GenerateContacts delegate, and
 * the IL class takes ILContext manipulators that rewrite the method's IL. Both events pass add and
 * remove to HookEndpointManager against the same reflected method. The delegates type the four
 * read-only array parameters as System.ValueType, while the lookup names their exact NativeArray
 * ReadOnly types.
 */
namespace On.UnityEngine.LowLevelPhysics {
    using System.Reflection;
    using global::Unity.Collections;

    ///<summary>Contains members for static methods of <see cref="global::UnityEngine.LowLevelPhysics.ImmediatePhysics"/>.</summary>
    public static class ImmediatePhysics {
        /// <summary>Describes a delegate for <see cref="global::UnityEngine.LowLevelPhysics.ImmediatePhysics.GenerateContacts(global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.GeometryHolder},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.GeometryHolder},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.ImmediateTransform},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.ImmediateTransform},global::System.Int32,global::Unity.Collections.NativeArray{global::UnityEngine.LowLevelPhysics.ImmediateContact},global::Unity.Collections.NativeArray{global::System.Int32},global::System.Single)"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="geom1">The value for parameter <c>geom1</c>.</param>
        /// <param name="geom2">The value for parameter <c>geom2</c>.</param>
        /// <param name="xform1">The value for parameter <c>xform1</c>.</param>
        /// <param name="xform2">The value for parameter <c>xform2</c>.</param>
        /// <param name="pairCount">The value for parameter <c>pairCount</c>.</param>
        /// <param name="outContacts">The value for parameter <c>outContacts</c>.</param>
        /// <param name="outContactCounts">The value for parameter <c>outContactCounts</c>.</param>
        /// <param name="contactDistance">The value for parameter <c>contactDistance</c>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GenerateContacts(orig_GenerateContacts orig, System.ValueType geom1, System.ValueType geom2, System.ValueType xform1, System.ValueType xform2, int pairCount, NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateContact> outContacts, NativeArray<int> outContactCounts, float contactDistance);
        /// <summary>Describes the method that this hook replaces.</summary>
        /// <param name="geom1">The value for parameter <c>geom1</c>.</param>
        /// <param name="geom2">The value for parameter <c>geom2</c>.</param>
        /// <param name="xform1">The value for parameter <c>xform1</c>.</param>
        /// <param name="xform2">The value for parameter <c>xform2</c>.</param>
        /// <param name="pairCount">The value for parameter <c>pairCount</c>.</param>
        /// <param name="outContacts">The value for parameter <c>outContacts</c>.</param>
        /// <param name="outContactCounts">The value for parameter <c>outContactCounts</c>.</param>
        /// <param name="contactDistance">The value for parameter <c>contactDistance</c>.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GenerateContacts(System.ValueType geom1, System.ValueType geom2, System.ValueType xform1, System.ValueType xform2, int pairCount, NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateContact> outContacts, NativeArray<int> outContactCounts, float contactDistance);
        /// <summary>Adds loose or strict hooks to <see cref="global::UnityEngine.LowLevelPhysics.ImmediatePhysics.GenerateContacts(global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.GeometryHolder},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.GeometryHolder},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.ImmediateTransform},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.ImmediateTransform},global::System.Int32,global::Unity.Collections.NativeArray{global::UnityEngine.LowLevelPhysics.ImmediateContact},global::Unity.Collections.NativeArray{global::System.Int32},global::System.Single)"/>.</summary>
        public static event hook_GenerateContacts GenerateContacts {
            // Runs on "+=", handing the subscriber's hook to HookEndpointManager along with the
            // method it should wrap.
            add {
                // The method is found by name plus an eight-type array that must match
                // GenerateContacts' parameters in order: two GeometryHolder read-only arrays, two
                // ImmediateTransform read-only arrays, int, a contact NativeArray, an int
                // NativeArray and float. Static must be in the flags because the target is a
                // static method, and NonPublic widens the search past public members. If any entry
                // in the type array differed from the real signature, GetMethod would match no
                // overload and return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateContacts>(typeof(global::UnityEngine.LowLevelPhysics.ImmediatePhysics).GetMethod("GenerateContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NativeArray<global::UnityEngine.LowLevelPhysics.GeometryHolder>.ReadOnly), typeof(NativeArray<global::UnityEngine.LowLevelPhysics.GeometryHolder>.ReadOnly), typeof(NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateTransform>.ReadOnly), typeof(NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateTransform>.ReadOnly), typeof(int), typeof(NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateContact>), typeof(NativeArray<int>), typeof(float) }, null), value);
            }
            // Runs on "-=", undoing a hook added through the add accessor above.
            remove {
                // Resolves the method with exactly the same name, flags and type array as the add
                // accessor, so the hook is looked up on the same method it was attached to. The
                // caller should pass the same delegate instance it added, since a new lambda with
                // the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateContacts>(typeof(global::UnityEngine.LowLevelPhysics.ImmediatePhysics).GetMethod("GenerateContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(NativeArray<global::UnityEngine.LowLevelPhysics.GeometryHolder>.ReadOnly), typeof(NativeArray<global::UnityEngine.LowLevelPhysics.GeometryHolder>.ReadOnly), typeof(NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateTransform>.ReadOnly), typeof(NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateTransform>.ReadOnly), typeof(int), typeof(NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateContact>), typeof(NativeArray<int>), typeof(float) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.LowLevelPhysics {
    ///<summary>Modifies the the IL code of static methods of <see cref="global::UnityEngine.LowLevelPhysics.ImmediatePhysics"/>.</summary>
    public static class ImmediatePhysics {
        /// <summary>Lets you manipulate the IL code of <see cref="global::UnityEngine.LowLevelPhysics.ImmediatePhysics.GenerateContacts(global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.GeometryHolder},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.GeometryHolder},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.ImmediateTransform},global::Unity.Collections.NativeArray.ReadOnly{global::UnityEngine.LowLevelPhysics.ImmediateTransform},global::System.Int32,global::Unity.Collections.NativeArray{global::UnityEngine.LowLevelPhysics.ImmediateContact},global::Unity.Collections.NativeArray{global::System.Int32},global::System.Single)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateContacts {
            // Runs on "+=" with an ILContext.Manipulator, which receives the method's IL to edit
            // rather than a wrapper that calls orig.
            add {
                // Modify is given the On namespace's hook_GenerateContacts as its type argument,
                // so IL edits and On hooks refer to GenerateContacts through one delegate
                // signature. The reflection lookup repeats the same eight parameter types as the
                // On event, written with fully qualified names because this namespace imports
                // nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LowLevelPhysics.ImmediatePhysics.hook_GenerateContacts>(typeof(global::UnityEngine.LowLevelPhysics.ImmediatePhysics).GetMethod("GenerateContacts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.GeometryHolder>.ReadOnly), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.GeometryHolder>.ReadOnly), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateTransform>.ReadOnly), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateTransform>.ReadOnly), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateContact>), typeof(global::Unity.Collections.NativeArray<int>), typeof(float) }, null), value);
            }
            // Runs on "-=", taking back a manipulator added through the add accessor above.
            remove {
                // Unmodify must resolve the same method and use the same hook_GenerateContacts
                // type argument as Modify, so the manipulator is matched on the endpoint where it
                // was registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LowLevelPhysics.ImmediatePhysics.hook_GenerateContacts>(typeof(global::UnityEngine.LowLevelPhysics.ImmediatePhysics).GetMethod("GenerateContacts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.GeometryHolder>.ReadOnly), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.GeometryHolder>.ReadOnly), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateTransform>.ReadOnly), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateTransform>.ReadOnly), typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.LowLevelPhysics.ImmediateContact>), typeof(global::Unity.Collections.NativeArray<int>), typeof(float) }, null), value);
            }
        }
    }
}
