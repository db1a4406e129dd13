/*
 * Lets mod code wrap or rewrite parameterless instance methods and constructors of the game types
 * AnimatePost, AnimationEdgecaseManager, AnimationEvent and AreaTester through MonoMod's
 * HookEndpointManager. In the On classes, each target has an orig_ delegate for calling the target
 * with only its instance, and a hook_ delegate that receives that orig plus the instance. An
 * event's add and remove accessors find the target by reflection and register or drop the handler.
 * The IL classes mirror the matching On targets with ILContext.Manipulator events, which go to
 * Modify and Unmodify instead. No state is kept here: every add or remove repeats the reflection
 * lookup.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the game type, so every reference to the game type in this namespace is
    /// written global::AnimatePost; without the prefix the name would resolve to this static class.
    /// </summary>
    public static class AnimatePost
    {
        /// <summary>
        /// Callable form of AnimatePost.Update; it takes only the instance because the target has
        /// no parameters. Calling it inside a hook continues to the method itself. EditorBrowsable
        /// Never hides it from IntelliSense but leaves it usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AnimatePost self);
        /// <summary>
        /// Handler shape for Update: it gets orig and the instance, so it can run code before or
        /// after orig(self), or leave orig uncalled so the body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AnimatePost self);
        /// <summary>
        /// Adding a handler finds Update by reflection among public and non-public instance
        /// methods, then passes it to HookEndpointManager.Add. The empty Type array limits the
        /// match to a parameterless overload, and the Instance flag rules out static methods.
        /// Removing repeats the same lookup and calls Remove with the given delegate, so keep the
        /// delegate you added instead of unsubscribing with a new lambda.
        /// </summary>
        public static event hook_Update Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::AnimatePost).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::AnimatePost).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Stands for the parameterless instance constructor; self is the object under
        /// construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AnimatePost self);
        /// <summary>
        /// Code placed before orig(self) runs before the constructor body, field initialisers
        /// included, has run on self. Code placed after it sees the object as the constructor left
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AnimatePost self);
        /// <summary>
        /// GetConstructor with the Instance flag and an empty parameter list matches only the
        /// parameterless instance constructor, never the static initialiser or a constructor that
        /// takes arguments.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AnimatePost).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AnimatePost).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
    }
}

namespace IL
{
    /// <summary>
    /// IL counterpart of On.AnimatePost: its events take manipulators that edit a method's
    /// instruction stream instead of wrapping calls to it.
    /// </summary>
    public static class AnimatePost
    {
        /// <summary>
        /// A manipulator added here is handed to HookEndpointManager.Modify for Update, typed by
        /// On.AnimatePost.hook_Update and found by the same reflection query as the On event. Both
        /// kinds of subscription therefore name the same method. Unmodify undoes it on removal and
        /// needs the same manipulator instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimatePost.hook_Update>(typeof(global::AnimatePost).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimatePost.hook_Update>(typeof(global::AnimatePost).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Edits the parameterless constructor's instructions. The lookup matches
        /// On.AnimatePost.ctor, so a manipulator here and an On ctor hook act on the same
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimatePost.hook_ctor>(typeof(global::AnimatePost).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimatePost.hook_ctor>(typeof(global::AnimatePost).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
    }
}

namespace On
{
    /// <summary>
    /// On hooks for four members of the game type: Start, Update, OnDisable and the parameterless
    /// constructor, each resolved with the same flag set.
    /// </summary>
    public static class AnimationEdgecaseManager
    {
        /// <summary>
        /// Invokes Start on the given instance with no further arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AnimationEdgecaseManager self);
        /// <summary>
        /// A Start handler that never calls orig keeps the game's own Start code from running for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AnimationEdgecaseManager self);
        /// <summary>
        /// The NonPublic flag lets a private Start declared on this type be found as well as a
        /// public one. GetMethod does not return private methods declared only on a base class, so
        /// such a method is found through its declaring type.
        /// </summary>
        public static event hook_Start Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::AnimationEdgecaseManager).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::AnimationEdgecaseManager).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Same pattern as Start, for Update on AnimationEdgecaseManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AnimationEdgecaseManager self);
        /// <summary>
        /// Its delegate type belongs to this class, so a handler written for another type's Update
        /// cannot be attached here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AnimationEdgecaseManager self);
        /// <summary>
        /// Each add runs the reflection query again before calling Add, so subscribing repeatedly
        /// pays that lookup cost every time.
        /// </summary>
        public static event hook_Update Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::AnimationEdgecaseManager).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::AnimationEdgecaseManager).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Callable form of OnDisable for a given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::AnimationEdgecaseManager self);
        /// <summary>
        /// Lets a handler run code around OnDisable, with the instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::AnimationEdgecaseManager self);
        /// <summary>
        /// Looks up OnDisable by name among public and non-public instance methods with no
        /// parameters. Add registers the handler; Remove removes it.
        /// </summary>
        public static event hook_OnDisable OnDisable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::AnimationEdgecaseManager).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::AnimationEdgecaseManager).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Parameterless constructor of AnimationEdgecaseManager, with self as the object being
        /// built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AnimationEdgecaseManager self);
        /// <summary>
        /// Handlers receive orig and the new instance and choose whether and when the constructor
        /// body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AnimationEdgecaseManager self);
        /// <summary>
        /// Resolves only the parameterless instance constructor; the static initialiser is excluded
        /// by the Instance flag.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AnimationEdgecaseManager).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AnimationEdgecaseManager).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
    }
}

namespace IL
{
    /// <summary>
    /// IL-level editing for the same four AnimationEdgecaseManager targets as the On class above.
    /// </summary>
    public static class AnimationEdgecaseManager
    {
        /// <summary>
        /// Lookup of Start matches the On event, keyed to On.AnimationEdgecaseManager.hook_Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEdgecaseManager.hook_Start>(typeof(global::AnimationEdgecaseManager).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEdgecaseManager.hook_Start>(typeof(global::AnimationEdgecaseManager).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Passes the manipulator to Modify for Update; removal calls Unmodify after the same
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEdgecaseManager.hook_Update>(typeof(global::AnimationEdgecaseManager).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEdgecaseManager.hook_Update>(typeof(global::AnimationEdgecaseManager).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Rewrites the instructions of OnDisable instead of wrapping calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEdgecaseManager.hook_OnDisable>(typeof(global::AnimationEdgecaseManager).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEdgecaseManager.hook_OnDisable>(typeof(global::AnimationEdgecaseManager).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Edits the parameterless constructor found by GetConstructor with the same flags as the
        /// On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEdgecaseManager.hook_ctor>(typeof(global::AnimationEdgecaseManager).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEdgecaseManager.hook_ctor>(typeof(global::AnimationEdgecaseManager).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
    }
}

namespace On
{
    /// <summary>
    /// On hooks for five AnimationEvent members: DoEvent, DoEvent2, DoEvent3, DoEvent4 and the
    /// parameterless constructor.
    /// </summary>
    public static class AnimationEvent
    {
        /// <summary>
        /// Runs DoEvent on the given instance; DoEvent takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEvent(global::AnimationEvent self);
        /// <summary>
        /// A DoEvent handler gets orig and the instance, and decides whether DoEvent's own body
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEvent(orig_DoEvent orig, global::AnimationEvent self);
        /// <summary>
        /// Each numbered DoEvent member is a separate method with its own lookup by name, so
        /// hooking DoEvent leaves DoEvent2 through DoEvent4 unaffected.
        /// </summary>
        public static event hook_DoEvent DoEvent { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEvent>(typeof(global::AnimationEvent).GetMethod("DoEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEvent>(typeof(global::AnimationEvent).GetMethod("DoEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Calls DoEvent2 on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEvent2(global::AnimationEvent self);
        /// <summary>
        /// Handler shape for DoEvent2, typed separately from the other DoEvent handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEvent2(orig_DoEvent2 orig, global::AnimationEvent self);
        /// <summary>
        /// Registers or drops a DoEvent2 handler after finding the parameterless instance method by
        /// name.
        /// </summary>
        public static event hook_DoEvent2 DoEvent2 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEvent2>(typeof(global::AnimationEvent).GetMethod("DoEvent2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEvent2>(typeof(global::AnimationEvent).GetMethod("DoEvent2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Calls DoEvent3 on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEvent3(global::AnimationEvent self);
        /// <summary>
        /// Handler shape for DoEvent3, with orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEvent3(orig_DoEvent3 orig, global::AnimationEvent self);
        /// <summary>
        /// Same reflection query as the other DoEvent events, with "DoEvent3" as the method name.
        /// </summary>
        public static event hook_DoEvent3 DoEvent3 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEvent3>(typeof(global::AnimationEvent).GetMethod("DoEvent3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEvent3>(typeof(global::AnimationEvent).GetMethod("DoEvent3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Calls DoEvent4 on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEvent4(global::AnimationEvent self);
        /// <summary>
        /// Handler shape for DoEvent4, with orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEvent4(orig_DoEvent4 orig, global::AnimationEvent self);
        /// <summary>
        /// Add and Remove for DoEvent4 each look the method up again by name before calling
        /// HookEndpointManager.
        /// </summary>
        public static event hook_DoEvent4 DoEvent4 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEvent4>(typeof(global::AnimationEvent).GetMethod("DoEvent4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEvent4>(typeof(global::AnimationEvent).GetMethod("DoEvent4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Parameterless AnimationEvent constructor, with self as the object under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AnimationEvent self);
        /// <summary>
        /// Lets a handler wrap construction of an AnimationEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AnimationEvent self);
        /// <summary>
        /// Matches only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AnimationEvent).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AnimationEvent).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterpart for the five AnimationEvent targets hooked above.
    /// </summary>
    public static class AnimationEvent
    {
        /// <summary>
        /// The manipulator for DoEvent goes to Modify, typed by On.AnimationEvent.hook_DoEvent.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEvent { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEvent.hook_DoEvent>(typeof(global::AnimationEvent).GetMethod("DoEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEvent.hook_DoEvent>(typeof(global::AnimationEvent).GetMethod("DoEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// The same pattern for DoEvent2, keyed to its own hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEvent2 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEvent.hook_DoEvent2>(typeof(global::AnimationEvent).GetMethod("DoEvent2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEvent.hook_DoEvent2>(typeof(global::AnimationEvent).GetMethod("DoEvent2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// The same pattern for DoEvent3, removed again through Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEvent3 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEvent.hook_DoEvent3>(typeof(global::AnimationEvent).GetMethod("DoEvent3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEvent.hook_DoEvent3>(typeof(global::AnimationEvent).GetMethod("DoEvent3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// The same pattern for DoEvent4, using the same flags and empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEvent4 { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEvent.hook_DoEvent4>(typeof(global::AnimationEvent).GetMethod("DoEvent4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEvent.hook_DoEvent4>(typeof(global::AnimationEvent).GetMethod("DoEvent4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Edits the parameterless AnimationEvent constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimationEvent.hook_ctor>(typeof(global::AnimationEvent).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimationEvent.hook_ctor>(typeof(global::AnimationEvent).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
    }
}

namespace On
{
    /// <summary>
    /// On hooks for four AreaTester members: Go, Start, Update and the parameterless constructor.
    /// </summary>
    public static class AreaTester
    {
        /// <summary>
        /// Calls Go on the given instance; Go takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::AreaTester self);
        /// <summary>
        /// A Go handler receives orig and the instance and can run code around the call or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::AreaTester self);
        /// <summary>
        /// Finds Go among public and non-public instance methods with no parameters, then passes it
        /// to Add or Remove.
        /// </summary>
        public static event hook_Go Go { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::AreaTester).GetMethod("Go", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::AreaTester).GetMethod("Go", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Calls Start on the given AreaTester.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AreaTester self);
        /// <summary>
        /// Handler shape for AreaTester.Start; it is a different type from
        /// AnimationEdgecaseManager's hook_Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AreaTester self);
        /// <summary>
        /// Same lookup and registration pattern, with "Start" as the method name.
        /// </summary>
        public static event hook_Start Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::AreaTester).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::AreaTester).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Calls Update on the given AreaTester.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AreaTester self);
        /// <summary>
        /// Handler shape for AreaTester.Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AreaTester self);
        /// <summary>
        /// Registers or removes an Update handler after the reflection lookup.
        /// </summary>
        public static event hook_Update Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::AreaTester).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::AreaTester).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Parameterless AreaTester constructor, with self as the object being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AreaTester self);
        /// <summary>
        /// Handlers decide whether and when the constructor body runs on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AreaTester self);
        /// <summary>
        /// Matches only the parameterless instance constructor, then registers or drops the handler
        /// through HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AreaTester).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AreaTester).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {}, null), value); } }
    }
}
