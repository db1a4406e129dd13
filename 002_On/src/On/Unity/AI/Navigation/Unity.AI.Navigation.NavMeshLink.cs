/*
 * Lets handlers wrap or rewrite eight members of Unity.AI.Navigation.NavMeshLink: seven instance
 * methods and its parameterless constructor. Subscribing to an event in the On class finds the
 * target by reflection and registers a hook delegate with HookEndpointManager.Add; unsubscribing
 * finds it again and calls Remove. The IL class offers the same eight targets as
 * ILContext.Manipulator events that edit the method body instead, and each is typed by the
 * matching On hook delegate. Every hook_ delegate receives an orig_ delegate plus the instance, so
 * the handler decides whether and when the original body runs.
 */
namespace On.Unity.AI.Navigation
{
    /// <summary>
    /// Contains Hooks for Unity.AI.Navigation.NavMeshLink
    /// </summary>
    public static class NavMeshLink
    {
        /// <summary>
        /// Handlers added here wrap the parameterless UpdateLink. Because hook_UpdateLink returns
        /// void, a handler that never calls orig leaves the original body unrun for that call.
        /// </summary>
        public static event hook_UpdateLink UpdateLink
        {
            // The lookup covers public and non-public instance members, so the target is found at
            // any access level. The empty Type array limits the match to the overload with no
            // parameters, and GetMethod returns null when no such method exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLink>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("UpdateLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            // Removal repeats the exact lookup used by add so it names the same MethodBase. As
            // with any event, the handler passed here should be the same delegate instance that
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLink>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("UpdateLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// The target has two Vector3 out parameters. A hook_GetWorldPositions handler must assign
        /// worldStartPosition and worldEndPosition on every path, either by forwarding them to orig
        /// or by setting them itself.
        /// </summary>
        public static event hook_GetWorldPositions GetWorldPositions
        {
            // MakeByRefType turns each Vector3 into Vector3&, because out parameters are
            // by-reference at runtime. A lookup with plain Vector3 types would not match this
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorldPositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("GetWorldPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(global::UnityEngine.Vector3).MakeByRefType(),
                typeof(global::UnityEngine.Vector3).MakeByRefType()
            }, null), value);
            // This uses the same two by-ref Vector3 types as add, so the hook is removed from the
            // same method it was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorldPositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("GetWorldPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(global::UnityEngine.Vector3).MakeByRefType(),
                typeof(global::UnityEngine.Vector3).MakeByRefType()
            }, null), value);
        }

        /// <summary>
        /// This works like GetWorldPositions but for the local-space pair. Handlers get
        /// localStartPosition and localEndPosition as out parameters and must assign both before
        /// returning.
        /// </summary>
        public static event hook_GetLocalPositions GetLocalPositions
        {
            // Both parameter types are Vector3&, so the lookup tells this method apart only by its
            // name and by having exactly two by-ref Vector3 parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalPositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("GetLocalPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(global::UnityEngine.Vector3).MakeByRefType(),
                typeof(global::UnityEngine.Vector3).MakeByRefType()
            }, null), value);
            // This lookup must stay identical to the one in add. If only one of them changed,
            // removal would aim at a different method than registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalPositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("GetLocalPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(global::UnityEngine.Vector3).MakeByRefType(),
                typeof(global::UnityEngine.Vector3).MakeByRefType()
            }, null), value);
        }

        /// <summary>
        /// RecordEndpointTransforms takes no arguments and returns nothing, so its handler receives
        /// only orig and the NavMeshLink instance.
        /// </summary>
        public static event hook_RecordEndpointTransforms RecordEndpointTransforms
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecordEndpointTransforms>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("RecordEndpointTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecordEndpointTransforms>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("RecordEndpointTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// HaveTransformsChanged returns bool, and the handler's return value is what callers
        /// receive. For example, return orig(self); keeps the original answer, while return true;
        /// reports a change on every call without running the original.
        /// </summary>
        public static event hook_HaveTransformsChanged HaveTransformsChanged
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveTransformsChanged>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("HaveTransformsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveTransformsChanged>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("HaveTransformsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// LocalToWorldUnscaled yields a Matrix4x4. Whatever matrix the handler returns reaches
        /// callers, so returning orig(self) unchanged keeps the original transform.
        /// </summary>
        public static event hook_LocalToWorldUnscaled LocalToWorldUnscaled
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalToWorldUnscaled>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("LocalToWorldUnscaled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalToWorldUnscaled>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("LocalToWorldUnscaled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// UpdatePositions is parameterless and void, and it is hooked the same way as UpdateLink.
        /// </summary>
        public static event hook_UpdatePositions UpdatePositions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("UpdatePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("UpdatePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// This hooks the parameterless instance constructor. The handler gets self as the object
        /// under construction, and calling orig(self) runs the original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name, only binding flags and parameter types. The empty
            // array picks the constructor with no parameters, and static constructors are left out
            // because only Instance is set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            // Removal resolves the same parameterless instance constructor as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public because event handlers have to match their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocalPositions(orig_GetLocalPositions orig, global::Unity.AI.Navigation.NavMeshLink self, out global::UnityEngine.Vector3 localStartPosition, out global::UnityEngine.Vector3 localEndPosition);

        /// <summary>
        /// Arguments come in this order: orig, then self, then the original parameters. A
        /// pass-through handler is orig(self, out worldStartPosition, out worldEndPosition).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWorldPositions(orig_GetWorldPositions orig, global::Unity.AI.Navigation.NavMeshLink self, out global::UnityEngine.Vector3 worldStartPosition, out global::UnityEngine.Vector3 worldEndPosition);

        /// <summary>
        /// The bool this handler returns replaces the original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveTransformsChanged(orig_HaveTransformsChanged orig, global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// The hook type differs from orig_LocalToWorldUnscaled only by its leading orig parameter.
        /// The event accepts the hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_LocalToWorldUnscaled(orig_LocalToWorldUnscaled orig, global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// Calling orig(self) inside the handler is what runs RecordEndpointTransforms' own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordEndpointTransforms(orig_RecordEndpointTransforms orig, global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// A handler can run code before and after orig(self), or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLink(orig_UpdateLink orig, global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// This has the same shape as hook_UpdateLink: no return value and no arguments beyond orig
        /// and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositions(orig_UpdatePositions orig, global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// hook_ctor returns void, so a constructor hook cannot swap out the instance. It can only
        /// act on self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// Each orig_ delegate has the target's own signature with self added in front. Calling it
        /// runs the original method, or the next handler when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLocalPositions(global::Unity.AI.Navigation.NavMeshLink self, out global::UnityEngine.Vector3 localStartPosition, out global::UnityEngine.Vector3 localEndPosition);

        /// <summary>
        /// Because this delegate has out parameters, forwarding the handler's own out arguments to
        /// it meets the handler's duty to assign them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWorldPositions(global::Unity.AI.Navigation.NavMeshLink self, out global::UnityEngine.Vector3 worldStartPosition, out global::UnityEngine.Vector3 worldEndPosition);

        /// <summary>
        /// This returns the original bool result for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveTransformsChanged(global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// This returns the original matrix for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_LocalToWorldUnscaled(global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// This runs the original RecordEndpointTransforms on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordEndpointTransforms(global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// This runs the original UpdateLink on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLink(global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// This runs the original UpdatePositions on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositions(global::Unity.AI.Navigation.NavMeshLink self);

        /// <summary>
        /// This receives the object already being constructed as self, instead of returning a new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.AI.Navigation.NavMeshLink self);
    }
}
namespace IL.Unity.AI.Navigation
{
    /// <summary>
    /// Contains IL-Editing for Unity.AI.Navigation.NavMeshLink
    /// </summary>
    public static class NavMeshLink
    {
        /// <summary>
        /// Manipulator handlers receive an ILContext for UpdateLink's body and rewrite its
        /// instructions, rather than wrapping the call as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLink
        {
            // Modify takes the On hook delegate type as its type argument, which ties the IL edit
            // to the same signature. The reflection lookup matches the On event's lookup exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.AI.Navigation.NavMeshLink.hook_UpdateLink>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("UpdateLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            // Unmodify resolves the same method, and it should receive the same manipulator
            // instance that was passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.AI.Navigation.NavMeshLink.hook_UpdateLink>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("UpdateLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// The by-ref Vector3 types match those used by the On event, so IL edits and hooks address
        /// one and the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorldPositions
        {
            // The signature of the edited body stays the same, so both by-ref arguments remain in
            // the same positions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.AI.Navigation.NavMeshLink.hook_GetWorldPositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("GetWorldPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(global::UnityEngine.Vector3).MakeByRefType(),
                typeof(global::UnityEngine.Vector3).MakeByRefType()
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.AI.Navigation.NavMeshLink.hook_GetWorldPositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("GetWorldPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(global::UnityEngine.Vector3).MakeByRefType(),
                typeof(global::UnityEngine.Vector3).MakeByRefType()
            }, null), value);
        }

        /// <summary>
        /// This is the IL-editing counterpart of On.NavMeshLink.GetLocalPositions and uses the same
        /// two-parameter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalPositions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.AI.Navigation.NavMeshLink.hook_GetLocalPositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("GetLocalPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(global::UnityEngine.Vector3).MakeByRefType(),
                typeof(global::UnityEngine.Vector3).MakeByRefType()
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.AI.Navigation.NavMeshLink.hook_GetLocalPositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("GetLocalPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
                typeof(global::UnityEngine.Vector3).MakeByRefType(),
                typeof(global::UnityEngine.Vector3).MakeByRefType()
            }, null), value);
        }

        /// <summary>
        /// Edits apply to RecordEndpointTransforms, found by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecordEndpointTransforms
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.AI.Navigation.NavMeshLink.hook_RecordEndpointTransforms>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("RecordEndpointTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.AI.Navigation.NavMeshLink.hook_RecordEndpointTransforms>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("RecordEndpointTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// After editing, every return path must still leave a bool for the caller, because the
        /// signature does not change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HaveTransformsChanged
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.AI.Navigation.NavMeshLink.hook_HaveTransformsChanged>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("HaveTransformsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.AI.Navigation.NavMeshLink.hook_HaveTransformsChanged>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("HaveTransformsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// Every return path of the edited body must still produce a Matrix4x4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LocalToWorldUnscaled
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.AI.Navigation.NavMeshLink.hook_LocalToWorldUnscaled>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("LocalToWorldUnscaled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.AI.Navigation.NavMeshLink.hook_LocalToWorldUnscaled>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("LocalToWorldUnscaled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// Edits apply to UpdatePositions, found by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePositions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.AI.Navigation.NavMeshLink.hook_UpdatePositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("UpdatePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.AI.Navigation.NavMeshLink.hook_UpdatePositions>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetMethod("UpdatePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }

        /// <summary>
        /// This edits the parameterless constructor's body rather than wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The GetConstructor lookup mirrors On.NavMeshLink.ctor, so both kinds of handler
            // target the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.AI.Navigation.NavMeshLink.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.AI.Navigation.NavMeshLink.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
            { 
            }, null), value);
        }
    }
}
