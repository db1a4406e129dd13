/*
 * Lets a caller attach a MonoMod detour to members of UnityEngine.Object and of its nested
 * MarshalledUnityObject type, one static event per member. Each member gets two delegates. The
 * hook delegate takes an orig delegate first, then the member's own parameters, with the instance
 * passed as self for instance members, and returns the member's result. Adding a handler to an
 * event looks up the target member by reflection, using its name, binding flags and exact
 * parameter types, and passes that member and the handler to HookEndpointManager.Add. Removing a
 * handler repeats the same lookup and calls HookEndpointManager.Remove. No fields are declared
 * here, so the registrations are held by HookEndpointManager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// The static class takes the target type's name so that callers write
    /// On.UnityEngine.Object.Member += handler. Inside this class the events named Equals,
    /// GetHashCode and ToString hide the members of the same names inherited from System.Object, so
    /// those names resolve to the events below.
    /// </summary>
    public static class Object {
        /// <summary>
        /// This nested static class resolves its target on the nested
        /// UnityEngine.Object.MarshalledUnityObject type, not on UnityEngine.Object. Its event is
        /// reached as
        /// On.UnityEngine.Object.MarshalledUnityObject.TryThrowEditorNullExceptionObject, which
        /// mirrors how the target type is nested.
        /// </summary>
        public static class MarshalledUnityObject {
            /// <summary>
            /// A handler gets orig first, then the object and the parameterName string the target
            /// was called with. The handler decides whether to call orig and with which arguments.
            /// If it returns without calling orig, the target's body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryThrowEditorNullExceptionObject(orig_TryThrowEditorNullExceptionObject orig, global::UnityEngine.Object unityObj, string paramterName);
            /// <summary>
            /// This delegate's signature is the static target's parameter list with no self
            /// parameter. Invoking it passes control to the next hook on the same method or, when
            /// there is none, to the method's own body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_TryThrowEditorNullExceptionObject(global::UnityEngine.Object unityObj, string paramterName);

            /// <summary>
            /// The event has custom add and remove accessors and no backing delegate field.
            /// Handlers are therefore not stored or raised by this class; they exist only as
            /// detours that HookEndpointManager keeps.
            /// </summary>
            public static event hook_TryThrowEditorNullExceptionObject TryThrowEditorNullExceptionObject {
                // The Type array { Object, string } picks the two-parameter overload by exact
                // parameter types. The Static flag is needed because the target is static.
                // Combining Public and NonPublic lets the lookup find the member whatever its
                // access level. The lookup runs again on every add.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryThrowEditorNullExceptionObject>(typeof(global::UnityEngine.Object.MarshalledUnityObject).GetMethod("TryThrowEditorNullExceptionObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
                // Remove performs the same reflection lookup. It must be given the same delegate
                // instance that was added, so keep a handler in a variable if it will be removed.
                // A new lambda with the same body is a different instance.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryThrowEditorNullExceptionObject>(typeof(global::UnityEngine.Object.MarshalledUnityObject).GetMethod("TryThrowEditorNullExceptionObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The _Object suffix encodes the parameter list. This gives the one-argument overload of
        /// DestroyImmediate its own delegate and event names, separate from the (Object, bool)
        /// overload below. The handler's orig call decides whether the object is actually
        /// destroyed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyImmediate_Object(orig_DestroyImmediate_Object orig, global::UnityEngine.Object obj);
        /// <summary>
        /// Calling this with the obj received by the handler forwards the call unchanged. Passing a
        /// different object destroys that object instead, because orig runs the hooked method with
        /// whatever argument it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyImmediate_Object(global::UnityEngine.Object obj);

        /// <summary>
        /// Example: DestroyImmediate_Object += (orig, obj) =&gt; { if (obj != null) orig(obj); }
        /// skips the hooked body whenever a null reference is passed in, and forwards every other
        /// call unchanged.
        /// </summary>
        public static event hook_DestroyImmediate_Object DestroyImmediate_Object {
            // A Type array containing only Object matches DestroyImmediate(Object) and excludes
            // the (Object, bool) overload. A handler added here attaches only to this one method;
            // the other overload needs its own subscription through DestroyImmediate_Object_bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyImmediate_Object>(typeof(global::UnityEngine.Object).GetMethod("DestroyImmediate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyImmediate_Object>(typeof(global::UnityEngine.Object).GetMethod("DestroyImmediate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// The hook sees allowDestroyingAssets as passed by the caller and may forward a different
        /// value. Example: a handler calling orig(obj, false) makes every call reach the method
        /// with false, even when the caller passed true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyImmediate_Object_bool(orig_DestroyImmediate_Object_bool orig, global::UnityEngine.Object obj, bool allowDestroyingAssets);
        /// <summary>
        /// The bool parameter sits after obj, matching the order in the Type array used by the
        /// lookup. The parameter order in these delegates has to follow the target's signature for
        /// the detour to line up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyImmediate_Object_bool(global::UnityEngine.Object obj, bool allowDestroyingAssets);

        /// <summary>
        /// This is the subscription point for the two-argument DestroyImmediate. Events for
        /// different overloads are independent, so a handler added here is not called for the
        /// one-argument overload.
        /// </summary>
        public static event hook_DestroyImmediate_Object_bool DestroyImmediate_Object_bool {
            // The Type array { Object, bool } selects this overload. Changing either type, or
            // their order, would make GetMethod resolve a different overload or none at all.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyImmediate_Object_bool>(typeof(global::UnityEngine.Object).GetMethod("DestroyImmediate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyImmediate_Object_bool>(typeof(global::UnityEngine.Object).GetMethod("DestroyImmediate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This is the hook shape for the one-argument DestroyObject. Like every void hook here, it
        /// returns nothing, so the handler's only effect on the call is whether and how it invokes
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyObject_Object(orig_DestroyObject_Object orig, global::UnityEngine.Object obj);
        /// <summary>
        /// The orig delegate for DestroyObject(Object) takes only the object, because the target is
        /// static and has no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyObject_Object(global::UnityEngine.Object obj);

        /// <summary>
        /// The lookup looks for a member named DestroyObject on UnityEngine.Object that takes a
        /// single Object parameter. The float overload has its own event,
        /// DestroyObject_Object_float.
        /// </summary>
        public static event hook_DestroyObject_Object DestroyObject_Object {
            // The Static binding flag, together with the single-element Type array, narrows the
            // reflection lookup to the static one-parameter DestroyObject.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyObject_Object>(typeof(global::UnityEngine.Object).GetMethod("DestroyObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyObject_Object>(typeof(global::UnityEngine.Object).GetMethod("DestroyObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// The float t reaches the handler exactly as the caller passed it. Example: a handler
        /// calling orig(obj, t + 1f) turns DestroyObject(x, 2f) into a call that reaches the method
        /// with 3f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyObject_Object_float(orig_DestroyObject_Object_float orig, global::UnityEngine.Object obj, float t);
        /// <summary>
        /// The parameters are in the order (obj, t), matching the Type array { Object, float } in
        /// the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyObject_Object_float(global::UnityEngine.Object obj, float t);

        /// <summary>
        /// This is the subscription point for the delay-taking DestroyObject overload. It is
        /// independent of the single-argument event above.
        /// </summary>
        public static event hook_DestroyObject_Object_float DestroyObject_Object_float {
            // float in the Type array separates this overload from DestroyObject(Object). The same
            // array is used again in the remove accessor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyObject_Object_float>(typeof(global::UnityEngine.Object).GetMethod("DestroyObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyObject_Object_float>(typeof(global::UnityEngine.Object).GetMethod("DestroyObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(float) }, null), value);
        }

        /// <summary>
        /// A handler for Destroy(Object) receives orig and the object. Calling orig(obj) lets the
        /// hooked Destroy run; returning without calling it means this call destroys nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy_Object(orig_Destroy_Object orig, global::UnityEngine.Object obj);
        /// <summary>
        /// This orig takes a single Object because the target is static and takes no other
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy_Object(global::UnityEngine.Object obj);

        /// <summary>
        /// This event targets only the one-argument Destroy. The overload with a float delay is
        /// reached through Destroy_Object_float.
        /// </summary>
        public static event hook_Destroy_Object Destroy_Object {
            // The name Destroy with the single type Object resolves the one-argument overload, and
            // the Static flag matches the static target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy_Object>(typeof(global::UnityEngine.Object).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy_Object>(typeof(global::UnityEngine.Object).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// The handler may inspect or change t before forwarding it. Example: (orig, obj, t) =&gt;
        /// orig(obj, t * 2f) makes Destroy(x, 1.5f) reach the method with 3f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy_Object_float(orig_Destroy_Object_float orig, global::UnityEngine.Object obj, float t);
        /// <summary>
        /// The orig delegate mirrors Destroy(Object, float) in parameter order and types, with no
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy_Object_float(global::UnityEngine.Object obj, float t);

        /// <summary>
        /// This is the subscription point for Destroy(Object, float). It is separate from the
        /// single-argument Destroy event above.
        /// </summary>
        public static event hook_Destroy_Object_float Destroy_Object_float {
            // The Type array { Object, float } matches this overload; an array with only Object
            // would select Destroy(Object) instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy_Object_float>(typeof(global::UnityEngine.Object).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy_Object_float>(typeof(global::UnityEngine.Object).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(float) }, null), value);
        }

        /// <summary>
        /// The target returns bool, so the handler must return bool, and its return value becomes
        /// the result the caller sees. Example: (orig, id) =&gt; orig(id) changes nothing, while
        /// always returning false makes every call report that no object exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesObjectWithInstanceIDExist(orig_DoesObjectWithInstanceIDExist orig, int instanceID);
        /// <summary>
        /// This orig takes only the int instanceID and returns the hooked method's bool result, or
        /// the next hook's result, for the handler to use or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesObjectWithInstanceIDExist(int instanceID);

        /// <summary>
        /// This event targets the static DoesObjectWithInstanceIDExist. Handlers added here see
        /// every call made to it after the detour is in place.
        /// </summary>
        public static event hook_DoesObjectWithInstanceIDExist DoesObjectWithInstanceIDExist {
            // typeof(int) is the only entry in the Type array, so the lookup needs a static member
            // with exactly one int parameter and this name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesObjectWithInstanceIDExist>(typeof(global::UnityEngine.Object).GetMethod("DoesObjectWithInstanceIDExist", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesObjectWithInstanceIDExist>(typeof(global::UnityEngine.Object).GetMethod("DoesObjectWithInstanceIDExist", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The handler receives the target object the caller passed. Calling orig(target) applies
        /// the hooked method's effect; returning without it leaves that call with no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DontDestroyOnLoad(orig_DontDestroyOnLoad orig, global::UnityEngine.Object target);
        /// <summary>
        /// The orig for DontDestroyOnLoad takes only the target object, matching the static
        /// method's single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DontDestroyOnLoad(global::UnityEngine.Object target);

        /// <summary>
        /// This event registers handlers on the static DontDestroyOnLoad(Object). The lookup below
        /// uses the same single Object parameter type.
        /// </summary>
        public static event hook_DontDestroyOnLoad DontDestroyOnLoad {
            // The binding flags and the Type array { Object } together identify the static
            // one-argument DontDestroyOnLoad on UnityEngine.Object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DontDestroyOnLoad>(typeof(global::UnityEngine.Object).GetMethod("DontDestroyOnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DontDestroyOnLoad>(typeof(global::UnityEngine.Object).GetMethod("DontDestroyOnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Equals is an instance method, so the hook gets self, the receiver of the call, before
        /// other. The handler's bool return is the result of the Equals call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Object self, object other);
        /// <summary>
        /// The orig takes self explicitly because an instance method's receiver has to be passed
        /// through the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Object self, object other);

        /// <summary>
        /// Within this class, Equals names this event and hides the inherited object.Equals.
        /// Subscribing here hooks UnityEngine.Object.Equals(object).
        /// </summary>
        public static event hook_Equals Equals {
            // The Instance flag is used here because Equals is an instance method. The Type array
            // { object } picks the one-parameter Equals.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Object).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Object).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The hook returns a UnityEngine.Object. A handler can pass on orig's result or return
        /// another object; whatever it returns is what the caller of FindAnyObjectByType receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindAnyObjectByType_Type(orig_FindAnyObjectByType_Type orig, global::System.Type type);
        /// <summary>
        /// The orig for FindAnyObjectByType(Type) forwards the requested System.Type and returns
        /// the object found by the hooked method or by later hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindAnyObjectByType_Type(global::System.Type type);

        /// <summary>
        /// This event targets the one-argument FindAnyObjectByType. The overload that also takes
        /// FindObjectsInactive is reached through the next event.
        /// </summary>
        public static event hook_FindAnyObjectByType_Type FindAnyObjectByType_Type {
            // The Type array { System.Type } selects FindAnyObjectByType(Type) and excludes the
            // overload with a FindObjectsInactive parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAnyObjectByType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindAnyObjectByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAnyObjectByType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindAnyObjectByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// The handler also receives the FindObjectsInactive value. It can forward a different enum
        /// value to orig to change which objects the hooked search considers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindAnyObjectByType_Type_FindObjectsInactive(orig_FindAnyObjectByType_Type_FindObjectsInactive orig, global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive);
        /// <summary>
        /// The parameters are ordered (type, findObjectsInactive), matching the lookup's Type
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindAnyObjectByType_Type_FindObjectsInactive(global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive);

        /// <summary>
        /// This is the subscription point for FindAnyObjectByType(Type, FindObjectsInactive). It is
        /// separate from the one-argument event above.
        /// </summary>
        public static event hook_FindAnyObjectByType_Type_FindObjectsInactive FindAnyObjectByType_Type_FindObjectsInactive {
            // Adding typeof(FindObjectsInactive) as the second entry in the Type array
            // distinguishes this overload from the single-parameter one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAnyObjectByType_Type_FindObjectsInactive>(typeof(global::UnityEngine.Object).GetMethod("FindAnyObjectByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.FindObjectsInactive) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAnyObjectByType_Type_FindObjectsInactive>(typeof(global::UnityEngine.Object).GetMethod("FindAnyObjectByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.FindObjectsInactive) }, null), value);
        }

        /// <summary>
        /// A handler for FindFirstObjectByType(Type) gets the requested type and returns the object
        /// that the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindFirstObjectByType_Type(orig_FindFirstObjectByType_Type orig, global::System.Type type);
        /// <summary>
        /// This orig mirrors the static FindFirstObjectByType(Type): it takes one System.Type and
        /// returns one UnityEngine.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindFirstObjectByType_Type(global::System.Type type);

        /// <summary>
        /// This event registers detours on the one-argument FindFirstObjectByType only.
        /// </summary>
        public static event hook_FindFirstObjectByType_Type FindFirstObjectByType_Type {
            // The lookup uses the name FindFirstObjectByType with the single type System.Type; the
            // FindObjectsInactive overload is handled by the next event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFirstObjectByType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindFirstObjectByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFirstObjectByType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindFirstObjectByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// The handler sees both the type and the FindObjectsInactive value, and may forward either
        /// one unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindFirstObjectByType_Type_FindObjectsInactive(orig_FindFirstObjectByType_Type_FindObjectsInactive orig, global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive);
        /// <summary>
        /// The orig delegate matches FindFirstObjectByType(Type, FindObjectsInactive) in parameter
        /// order and return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindFirstObjectByType_Type_FindObjectsInactive(global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive);

        /// <summary>
        /// This event attaches to the two-argument FindFirstObjectByType. Handlers added to the
        /// one-argument event are not called for this overload.
        /// </summary>
        public static event hook_FindFirstObjectByType_Type_FindObjectsInactive FindFirstObjectByType_Type_FindObjectsInactive {
            // The two-entry Type array { System.Type, FindObjectsInactive } picks this overload by
            // its exact parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFirstObjectByType_Type_FindObjectsInactive>(typeof(global::UnityEngine.Object).GetMethod("FindFirstObjectByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.FindObjectsInactive) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFirstObjectByType_Type_FindObjectsInactive>(typeof(global::UnityEngine.Object).GetMethod("FindFirstObjectByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.FindObjectsInactive) }, null), value);
        }

        /// <summary>
        /// The handler receives the int instanceID and returns the object the caller gets.
        /// Returning orig(instanceID) keeps the hooked method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindObjectFromInstanceID(orig_FindObjectFromInstanceID orig, int instanceID);
        /// <summary>
        /// This orig takes only the int and returns the UnityEngine.Object that the next hook or
        /// the method body produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindObjectFromInstanceID(int instanceID);

        /// <summary>
        /// This event targets the static FindObjectFromInstanceID(int).
        /// </summary>
        public static event hook_FindObjectFromInstanceID FindObjectFromInstanceID {
            // The int-only Type array and the Static flag pin the lookup to the single static
            // overload with this name and one int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectFromInstanceID>(typeof(global::UnityEngine.Object).GetMethod("FindObjectFromInstanceID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectFromInstanceID>(typeof(global::UnityEngine.Object).GetMethod("FindObjectFromInstanceID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// A handler for FindObjectOfType(Type) returns a single UnityEngine.Object, and that value
        /// replaces the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindObjectOfType_Type(orig_FindObjectOfType_Type orig, global::System.Type type);
        /// <summary>
        /// The orig for FindObjectOfType(Type) takes only the System.Type to search for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindObjectOfType_Type(global::System.Type type);

        /// <summary>
        /// This event attaches to the one-argument FindObjectOfType; the bool overload has its own
        /// event, FindObjectOfType_Type_bool.
        /// </summary>
        public static event hook_FindObjectOfType_Type FindObjectOfType_Type {
            // The Type array { System.Type } matches only the single-parameter FindObjectOfType.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectOfType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindObjectOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectOfType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindObjectOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// The handler receives includeInactive as passed by the caller. Example: calling
        /// orig(type, true) makes every call search with true, even when the caller passed false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindObjectOfType_Type_bool(orig_FindObjectOfType_Type_bool orig, global::System.Type type, bool includeInactive);
        /// <summary>
        /// The parameters are ordered (type, includeInactive), following the lookup's Type array {
        /// System.Type, bool }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindObjectOfType_Type_bool(global::System.Type type, bool includeInactive);

        /// <summary>
        /// This event targets FindObjectOfType(Type, bool) and is separate from the one-argument
        /// event.
        /// </summary>
        public static event hook_FindObjectOfType_Type_bool FindObjectOfType_Type_bool {
            // The bool entry in the Type array separates this overload from
            // FindObjectOfType(Type).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectOfType_Type_bool>(typeof(global::UnityEngine.Object).GetMethod("FindObjectOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectOfType_Type_bool>(typeof(global::UnityEngine.Object).GetMethod("FindObjectOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This hook returns an array. A handler can call orig and filter, reorder or replace the
        /// result. Example: if orig returns three objects and the handler drops one, the caller
        /// receives a two-element array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode(orig_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode orig, global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive, global::UnityEngine.FindObjectsSortMode sortMode);
        /// <summary>
        /// The orig passes the type, the FindObjectsInactive value and the FindObjectsSortMode
        /// value through in that order, and returns the array the search produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode(global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive, global::UnityEngine.FindObjectsSortMode sortMode);

        /// <summary>
        /// This event targets the three-argument FindObjectsByType overload; the two-argument one
        /// is reached through FindObjectsByType_Type_FindObjectsSortMode.
        /// </summary>
        public static event hook_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode {
            // The three-entry Type array { System.Type, FindObjectsInactive, FindObjectsSortMode }
            // identifies this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.FindObjectsInactive), typeof(global::UnityEngine.FindObjectsSortMode) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.FindObjectsInactive), typeof(global::UnityEngine.FindObjectsSortMode) }, null), value);
        }

        /// <summary>
        /// The handler receives the type and sortMode. It may forward a different
        /// FindObjectsSortMode to orig, which changes the ordering the hooked search is asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsByType_Type_FindObjectsSortMode(orig_FindObjectsByType_Type_FindObjectsSortMode orig, global::System.Type type, global::UnityEngine.FindObjectsSortMode sortMode);
        /// <summary>
        /// This orig has no FindObjectsInactive parameter, matching the two-argument
        /// FindObjectsByType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsByType_Type_FindObjectsSortMode(global::System.Type type, global::UnityEngine.FindObjectsSortMode sortMode);

        /// <summary>
        /// This event attaches to FindObjectsByType(Type, FindObjectsSortMode). It is independent
        /// of the three-argument event above.
        /// </summary>
        public static event hook_FindObjectsByType_Type_FindObjectsSortMode FindObjectsByType_Type_FindObjectsSortMode {
            // With only System.Type and FindObjectsSortMode in the Type array, this lookup cannot
            // match the three-parameter overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectsByType_Type_FindObjectsSortMode>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.FindObjectsSortMode) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectsByType_Type_FindObjectsSortMode>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsByType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.FindObjectsSortMode) }, null), value);
        }

        /// <summary>
        /// A handler for FindObjectsOfTypeAll receives the requested type and returns the array
        /// given to the caller; returning orig(type) leaves the result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsOfTypeAll(orig_FindObjectsOfTypeAll orig, global::System.Type type);
        /// <summary>
        /// This orig takes one System.Type and returns a UnityEngine.Object array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsOfTypeAll(global::System.Type type);

        /// <summary>
        /// This event targets the static FindObjectsOfTypeAll(Type) on UnityEngine.Object.
        /// </summary>
        public static event hook_FindObjectsOfTypeAll FindObjectsOfTypeAll {
            // The lookup needs a static member named FindObjectsOfTypeAll with exactly one
            // System.Type parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfTypeAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfTypeAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// The shape matches the other array-returning hooks: orig first, then the type, and the
        /// handler's array becomes the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsOfTypeIncludingAssets(orig_FindObjectsOfTypeIncludingAssets orig, global::System.Type type);
        /// <summary>
        /// This orig for FindObjectsOfTypeIncludingAssets takes the type and returns the hooked
        /// method's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsOfTypeIncludingAssets(global::System.Type type);

        /// <summary>
        /// This event registers detours on FindObjectsOfTypeIncludingAssets(Type).
        /// </summary>
        public static event hook_FindObjectsOfTypeIncludingAssets FindObjectsOfTypeIncludingAssets {
            // The name and the single System.Type entry select the member. Public and NonPublic
            // are both included, so the member's access level does not affect the lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectsOfTypeIncludingAssets>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfTypeIncludingAssets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectsOfTypeIncludingAssets>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfTypeIncludingAssets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// A handler for FindObjectsOfType(Type) returns an array. The bool overload has a separate
        /// delegate pair and event, so a handler here does not see calls to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsOfType_Type(orig_FindObjectsOfType_Type orig, global::System.Type type);
        /// <summary>
        /// This orig takes only the System.Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsOfType_Type(global::System.Type type);

        /// <summary>
        /// This event targets the one-argument FindObjectsOfType.
        /// </summary>
        public static event hook_FindObjectsOfType_Type FindObjectsOfType_Type {
            // The single-entry Type array excludes FindObjectsOfType(Type, bool).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectsOfType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectsOfType_Type>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// The handler sees includeInactive and may forward a different value to orig before
        /// returning the array, or a filtered copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsOfType_Type_bool(orig_FindObjectsOfType_Type_bool orig, global::System.Type type, bool includeInactive);
        /// <summary>
        /// The parameters are ordered (type, includeInactive), matching the Type array in the
        /// lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsOfType_Type_bool(global::System.Type type, bool includeInactive);

        /// <summary>
        /// This event attaches to FindObjectsOfType(Type, bool).
        /// </summary>
        public static event hook_FindObjectsOfType_Type_bool FindObjectsOfType_Type_bool {
            // The Type array { System.Type, bool } picks this overload over the one-parameter
            // FindObjectsOfType.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectsOfType_Type_bool>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectsOfType_Type_bool>(typeof(global::UnityEngine.Object).GetMethod("FindObjectsOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }

        /// <summary>
        /// A handler for FindSceneObjectsOfType receives the type and returns the array the caller
        /// gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindSceneObjectsOfType(orig_FindSceneObjectsOfType orig, global::System.Type type);
        /// <summary>
        /// This orig takes one System.Type and returns the hooked method's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindSceneObjectsOfType(global::System.Type type);

        /// <summary>
        /// This event targets the static FindSceneObjectsOfType(Type).
        /// </summary>
        public static event hook_FindSceneObjectsOfType FindSceneObjectsOfType {
            // The lookup uses the member's name, the Static flag and a single System.Type
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSceneObjectsOfType>(typeof(global::UnityEngine.Object).GetMethod("FindSceneObjectsOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSceneObjectsOfType>(typeof(global::UnityEngine.Object).GetMethod("FindSceneObjectsOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// The handler receives the int instanceID. Its returned UnityEngine.Object, whether orig's
        /// result or a substitute, is what ForceLoadFromInstanceID returns to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_ForceLoadFromInstanceID(orig_ForceLoadFromInstanceID orig, int instanceID);
        /// <summary>
        /// This orig takes the int and returns the object produced further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_ForceLoadFromInstanceID(int instanceID);

        /// <summary>
        /// This event attaches to the static ForceLoadFromInstanceID(int).
        /// </summary>
        public static event hook_ForceLoadFromInstanceID ForceLoadFromInstanceID {
            // The int-only Type array and the Static flag identify this member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceLoadFromInstanceID>(typeof(global::UnityEngine.Object).GetMethod("ForceLoadFromInstanceID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceLoadFromInstanceID>(typeof(global::UnityEngine.Object).GetMethod("ForceLoadFromInstanceID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// GetHashCode is an instance method, so the hook gets self and must return an int. The
        /// handler's value is what callers of obj.GetHashCode() receive once the detour is in
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Object self);
        /// <summary>
        /// This orig takes only self, because the hooked method has no parameters apart from its
        /// receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Object self);

        /// <summary>
        /// Within this class, the name GetHashCode refers to this event and hides the inherited
        /// object.GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // An empty Type array selects the parameterless overload. The Instance flag is used
            // because the target is an instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Object).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Object).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The handler receives self and returns an int that stands in for the instance's
        /// GetInstanceID result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInstanceID(orig_GetInstanceID orig, global::UnityEngine.Object self);
        /// <summary>
        /// This orig passes self through and returns the int from the hooked method or the next
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInstanceID(global::UnityEngine.Object self);

        /// <summary>
        /// This event targets the instance method GetInstanceID() on UnityEngine.Object.
        /// </summary>
        public static event hook_GetInstanceID GetInstanceID {
            // The Instance flag and an empty Type array pin the lookup to the parameterless
            // instance GetInstanceID.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInstanceID>(typeof(global::UnityEngine.Object).GetMethod("GetInstanceID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInstanceID>(typeof(global::UnityEngine.Object).GetMethod("GetInstanceID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A handler for Instantiate(Object) gets the original object and returns the object that
        /// the caller of Instantiate receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Instantiate_Object(orig_Instantiate_Object orig, global::UnityEngine.Object original);
        /// <summary>
        /// This orig takes only the object to clone and returns the hooked method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Instantiate_Object(global::UnityEngine.Object original);

        /// <summary>
        /// Each Instantiate overload has its own event, named by its parameter types. This one
        /// covers the single-argument form.
        /// </summary>
        public static event hook_Instantiate_Object Instantiate_Object {
            // A Type array containing only Object selects Instantiate(Object) from the several
            // Instantiate overloads hooked in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Instantiate_Object>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Instantiate_Object>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// The handler receives the Scene argument by value, since Scene is passed as a parameter
        /// of struct type. It may forward a different scene to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Instantiate_Object_Scene(orig_Instantiate_Object_Scene orig, global::UnityEngine.Object original, global::UnityEngine.SceneManagement.Scene scene);
        /// <summary>
        /// The parameters are ordered (original, scene), matching the lookup's Type array { Object,
        /// Scene }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Instantiate_Object_Scene(global::UnityEngine.Object original, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// This event attaches to Instantiate(Object, Scene) only.
        /// </summary>
        public static event hook_Instantiate_Object_Scene Instantiate_Object_Scene {
            // The SceneManagement.Scene entry in the Type array separates this overload from the
            // Transform and Vector3 forms.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Instantiate_Object_Scene>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Instantiate_Object_Scene>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
        }

        /// <summary>
        /// The handler gets the parent Transform and may pass another parent, or null, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Instantiate_Object_Transform(orig_Instantiate_Object_Transform orig, global::UnityEngine.Object original, global::UnityEngine.Transform parent);
        /// <summary>
        /// The orig delegate mirrors Instantiate(Object, Transform).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Instantiate_Object_Transform(global::UnityEngine.Object original, global::UnityEngine.Transform parent);

        /// <summary>
        /// This event covers the two-argument Instantiate that takes a Transform parent.
        /// </summary>
        public static event hook_Instantiate_Object_Transform Instantiate_Object_Transform {
            // The Type array { Object, Transform } selects this overload; the three-argument form
            // with a bool is handled by the next event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Instantiate_Object_Transform>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Transform) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Instantiate_Object_Transform>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// The handler sees instantiateInWorldSpace and may forward a different flag. Example:
        /// orig(original, parent, false) makes every call reach the method with false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Instantiate_Object_Transform_bool(orig_Instantiate_Object_Transform_bool orig, global::UnityEngine.Object original, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);
        /// <summary>
        /// The parameters are ordered (original, parent, instantiateInWorldSpace), following the
        /// Type array in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Instantiate_Object_Transform_bool(global::UnityEngine.Object original, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);

        /// <summary>
        /// This event attaches to Instantiate(Object, Transform, bool).
        /// </summary>
        public static event hook_Instantiate_Object_Transform_bool Instantiate_Object_Transform_bool {
            // The trailing bool in the Type array distinguishes this overload from
            // Instantiate(Object, Transform).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Instantiate_Object_Transform_bool>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Instantiate_Object_Transform_bool>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Position and rotation arrive by value and can be changed before calling orig. Example:
        /// orig(original, position + Vector3.up, rotation) turns a requested position of (2, 0, 5)
        /// into (2, 1, 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Instantiate_Object_Vector3_Quaternion(orig_Instantiate_Object_Vector3_Quaternion orig, global::UnityEngine.Object original, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// This orig takes (original, position, rotation) and returns the hooked Instantiate's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Instantiate_Object_Vector3_Quaternion(global::UnityEngine.Object original, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// This event targets Instantiate(Object, Vector3, Quaternion) and does not cover the
        /// overload that adds a parent Transform.
        /// </summary>
        public static event hook_Instantiate_Object_Vector3_Quaternion Instantiate_Object_Vector3_Quaternion {
            // The Type array { Object, Vector3, Quaternion } matches exactly three parameters; the
            // four-parameter form needs the next event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Instantiate_Object_Vector3_Quaternion>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Instantiate_Object_Vector3_Quaternion>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
        }

        /// <summary>
        /// The handler receives position, rotation and parent together, and may adjust any of them
        /// before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Instantiate_Object_Vector3_Quaternion_Transform(orig_Instantiate_Object_Vector3_Quaternion_Transform orig, global::UnityEngine.Object original, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);
        /// <summary>
        /// The parameters are ordered (original, position, rotation, parent), matching the
        /// four-entry Type array in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Instantiate_Object_Vector3_Quaternion_Transform(global::UnityEngine.Object original, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);

        /// <summary>
        /// This event covers the Instantiate overload with a position, a rotation and a parent
        /// Transform.
        /// </summary>
        public static event hook_Instantiate_Object_Vector3_Quaternion_Transform Instantiate_Object_Vector3_Quaternion_Transform {
            // The Transform as the fourth Type array entry separates this overload from the
            // three-parameter Vector3 and Quaternion form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Instantiate_Object_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Instantiate_Object_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.Object).GetMethod("Instantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// The handler receives obj and returns the bool that the static IsPersistent call reports
        /// to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPersistent(orig_IsPersistent orig, global::UnityEngine.Object obj);
        /// <summary>
        /// This orig takes the object and returns the hooked method's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPersistent(global::UnityEngine.Object obj);

        /// <summary>
        /// This event attaches to the static IsPersistent(Object).
        /// </summary>
        public static event hook_IsPersistent IsPersistent {
            // The Static flag and the single Object entry identify this member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPersistent>(typeof(global::UnityEngine.Object).GetMethod("IsPersistent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPersistent>(typeof(global::UnityEngine.Object).GetMethod("IsPersistent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// MarkDirty is an instance method returning void, so the hook gets self and returns
        /// nothing. Leaving out orig(self) skips the hooked body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkDirty(orig_MarkDirty orig, global::UnityEngine.Object self);
        /// <summary>
        /// This orig takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkDirty(global::UnityEngine.Object self);

        /// <summary>
        /// This event targets the parameterless instance MarkDirty on UnityEngine.Object.
        /// </summary>
        public static event hook_MarkDirty MarkDirty {
            // The Instance flag, an empty Type array and Public plus NonPublic let the lookup find
            // MarkDirty whatever its access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkDirty>(typeof(global::UnityEngine.Object).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkDirty>(typeof(global::UnityEngine.Object).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The handler receives self and returns a string. A handler can build on orig(self), for
        /// example by appending text to it, or return a different string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Object self);
        /// <summary>
        /// This orig takes self and returns the hooked ToString's string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Object self);

        /// <summary>
        /// Within this class, ToString names this event and hides the inherited object.ToString.
        /// </summary>
        public static event hook_ToString ToString {
            // An empty Type array selects the parameterless instance ToString declared or
            // inherited on UnityEngine.Object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Object).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Object).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor hook gets self, an instance that already exists when the hook runs.
        /// Calling orig(self) runs the parameterless constructor's body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Object self);
        /// <summary>
        /// This orig for the constructor takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Object self);

        /// <summary>
        /// The event is named ctor because a constructor has no method name to mirror. It attaches
        /// to the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod here. The Instance flag with an empty Type array
            // selects the constructor that takes no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Object).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Object).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
