/*
 * Gives IL manipulation access to six members of DroppedObject: DoInit, GetVelocity, OnDestroy,
 * Start, UpdateOld and its parameterless constructor. Each event's add resolves the target through
 * reflection and registers the manipulator with HookEndpointManager.Modify; remove resolves it the
 * same way and calls Unmodify. The type argument on every call is the matching hook delegate from
 * On.DroppedObject, which links each IL event to the detour-style hook for the same method.
 * Nothing is cached, so the reflection runs on each subscribe and unsubscribe.
 */
namespace IL {
    public static class DroppedObject {
        /// <summary>
        /// DoInit is matched by its single Vector3 parameter, so this type array must follow the
        /// method's signature. If the parameter became float3 or gained a second argument,
        /// GetMethod would find no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoInit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DroppedObject.hook_DoInit>(typeof(global::DroppedObject).GetMethod("DoInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            // The remove accessor must repeat the same name, flags and Vector3 parameter list as
            // add, or it would look up a different method than the one the manipulator was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DroppedObject.hook_DoInit>(typeof(global::DroppedObject).GetMethod("DoInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// GetVelocity is looked up with no parameters. The return type plays no part in
        /// GetMethod's match, so a change in what the method returns does not stop the lookup from
        /// succeeding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVelocity {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DroppedObject.hook_GetVelocity>(typeof(global::DroppedObject).GetMethod("GetVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify withdraws only the manipulator passed in; other manipulators on GetVelocity
            // are handed to the manager separately.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DroppedObject.hook_GetVelocity>(typeof(global::DroppedObject).GetMethod("GetVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// NonPublic is included in the flags, so a manipulator can reach OnDestroy even when it is
        /// declared private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DroppedObject.hook_OnDestroy>(typeof(global::DroppedObject).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DroppedObject.hook_OnDestroy>(typeof(global::DroppedObject).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Start is resolved the same way: by name, as an instance member, with no parameters,
        /// public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DroppedObject.hook_Start>(typeof(global::DroppedObject).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DroppedObject.hook_Start>(typeof(global::DroppedObject).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// UpdateOld is matched by name alone plus an empty parameter list. A second overload that
        /// takes arguments would not collide with this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateOld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DroppedObject.hook_UpdateOld>(typeof(global::DroppedObject).GetMethod("UpdateOld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DroppedObject.hook_UpdateOld>(typeof(global::DroppedObject).GetMethod("UpdateOld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The constructor lookup uses GetConstructor instead of GetMethod. A manipulator here
        /// rewrites the parameterless instance constructor, including any field initialisers
        /// compiled into it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DroppedObject.hook_ctor>(typeof(global::DroppedObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Passing a different delegate instance from the one added, such as a second lambda
            // with the same text, does not match the registration made on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DroppedObject.hook_ctor>(typeof(global::DroppedObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
