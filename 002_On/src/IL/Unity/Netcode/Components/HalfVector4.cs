/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of methods and
 * constructors on the HalfVector4 type in Unity.Netcode.Components. Each static event stands for
 * one target member: adding a handler finds that member by reflection and passes it, with the
 * handler, to HookEndpointManager.Modify. Removing the same handler finds the same member again
 * and passes both to Unmodify. The events keep no state of their own; all registration lives in
 * HookEndpointManager. Warnings about obsolete members are suppressed for the whole class and
 * turned back on after it.
 */
namespace IL.Unity.Netcode.Components 
{
    #pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// Every event is static, so a manipulator added here applies to the target member itself and
    /// not to one HalfVector4 value; to withdraw the rewrite, a caller must remove the same
    /// delegate it added.
    /// </summary>
    public static class HalfVector4  // TypeDefinition. Unity.Netcode.Components.HalfVector4
    {


        // MethodCall. Unity.Netcode.Components.HalfVector4::ToVector4
        public static event global::MonoMod.Cil.ILContext.Manipulator ToVector4
        {
            // The lookup asks for Instance members, both Public and NonPublic, so the member is
            // found whatever its access level; static members are not searched.
            add
            {
                // The empty Type array selects only an overload of ToVector4 that takes no
                // parameters. The generic argument ties the registration to the matching hook
                // delegate type under the On namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Components.HalfVector4.hook_ToVector4>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("ToVector4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value
                );
            }

            // The lookup here repeats the add accessor exactly, so Unmodify is given the same
            // member that Modify received.
            remove
            {
                // Unmodify is passed the same delegate instance, which lets it find and drop the
                // registration made by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Components.HalfVector4.hook_ToVector4>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("ToVector4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value
                );
            }
        }

        // MethodCall. Unity.Netcode.Components.HalfVector4::ToQuaternion
        public static event global::MonoMod.Cil.ILContext.Manipulator ToQuaternion
        {
            // ToQuaternion is resolved with the same flags and the same empty parameter list as
            // ToVector4, so only its parameterless overload is targeted.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Components.HalfVector4.hook_ToQuaternion>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("ToQuaternion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value
                );
            }

            // Removal must name the same method and the same delegate used on add, or the earlier
            // manipulator is not the one taken away.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Components.HalfVector4.hook_ToQuaternion>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("ToQuaternion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value
                );
            }
        }

        // MethodCall. Unity.Netcode.Components.HalfVector4::UpdateFrom
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFrom_refVector4
        {
            // The event name's suffix records which UpdateFrom overload it targets, because two
            // events share the method name UpdateFrom.
            add
            {
                // MakeByRefType makes the lookup match a ref Vector4 parameter; a plain
                // typeof(Vector4) would not match that overload, so the by-ref type is what
                // separates this event from the Quaternion one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refVector4>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value
                );
            }

            // The by-ref Vector4 signature is repeated here, so removal reaches the same
            // UpdateFrom overload as registration.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refVector4>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value
                );
            }
        }

        // MethodCall. Unity.Netcode.Components.HalfVector4::UpdateFrom
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFrom_refQuaternion
        {
            // This event and UpdateFrom_refVector4 share a method name, and the parameter type
            // passed to GetMethod is the only thing that tells them apart.
            add
            {
                // The parameter is a by-ref Quaternion, so this rewrites the UpdateFrom overload
                // that reads a Quaternion passed by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refQuaternion>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refQuaternion>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value
                );
            }
        }

        // MethodCall. Unity.Netcode.Components.HalfVector4::.ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector4
        {
            // Constructors are resolved with GetConstructor, not GetMethod, because the
            // manipulator must rewrite the constructor body.
            add
            {
                // The single by-value Vector4 parameter picks the constructor that builds a
                // HalfVector4 from a Vector4, which is separate from the four-float constructor
                // below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Components.HalfVector4.hook_ctor_Vector4>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4) }, null), value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Components.HalfVector4.hook_ctor_Vector4>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4) }, null), value
                );
            }
        }

        // MethodCall. Unity.Netcode.Components.HalfVector4::.ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float
        {
            // This event targets the second constructor, the one that takes the four components
            // one at a time.
            add
            {
                // The lookup gives four System.Single types in order, so only a constructor with
                // exactly four float parameters matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.Components.HalfVector4.hook_ctor_float_float_float_float>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value
                );
            }

            // The same four-float signature is looked up again so that Unmodify acts on the
            // constructor that Modify changed.
            remove
            {
                // Unmodify takes the same generic hook type and delegate as the matching Modify
                // call, so it withdraws that constructor rewrite and no other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.Components.HalfVector4.hook_ctor_float_float_float_float>(
                    typeof(global::Unity.Netcode.Components.HalfVector4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }, null), value
                );
            }
        }
    }
    #pragma warning restore CS0618 // Type or member is obsolete
}
