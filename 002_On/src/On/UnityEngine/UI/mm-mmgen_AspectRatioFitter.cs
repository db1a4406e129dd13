/*
 * Exposes static events that attach and detach runtime hooks on members of Unity's
 * AspectRatioFitter component through MonoMod's HookEndpointManager. In the On namespace, adding a
 * handler passes it and the reflected constructor or method to HookEndpointManager.Add, and
 * removing it calls Remove with the same pair. The IL namespace does the same with
 * ILContext.Manipulator callbacks through Modify and Unmodify. No state is kept here: each
 * accessor repeats its reflection lookup, and the record of installed handlers lives in
 * HookEndpointManager, so -= should be given the same delegate instance that += was given.
 */
namespace On.UnityEngine.UI {
    public static partial class AspectRatioFitter {
        /// <summary>
        /// Inside namespace On.UnityEngine.UI, the bare name UnityEngine binds to On.UnityEngine,
        /// so the event's type is the hook_ctor delegate nested in this class. The global:: prefix
        /// in the accessors is what reaches Unity's real AspectRatioFitter type.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_ctor ctor {
            // BindingFlags Public | NonPublic | Instance with an empty Type array and a null
            // binder selects only the parameterless instance constructor, whatever its access
            // level. Constructors that take arguments and the static type initializer are not
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_ctor>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // The lookup is repeated rather than shared with the add accessor, so both accessors
            // resolve the same constructor only while the flags and the empty parameter array stay
            // identical in the two lines.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_ctor>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The name string passed to GetMethod must match the member's name exactly, because no
        /// IgnoreCase flag is given. Renaming the event alone leaves the hook target unchanged.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_OnEnable OnEnable {
            // The empty Type array limits the match to an OnEnable overload with no parameters.
            // The Instance flag without Static means a static method of the same name is never
            // picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_OnEnable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove gets the value delegate from -=. A lambda written again at the removal site
            // is a new instance, so callers should keep the delegate they added and pass that one
            // back.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_OnEnable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Start follows the same lookup rule as OnEnable: instance, any access level, zero
        /// parameters, exact name.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_Start Start {
            // Including NonPublic lets this lookup succeed whether Start is declared public,
            // protected or private on the component.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_Start>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_Start>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// OnDisable is hooked independently of OnEnable. Adding a handler here attaches nothing to
        /// OnEnable, so code that needs both must subscribe to both events.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_OnDisable OnDisable {
            // The typeof operand is global-qualified; without global:: the name would resolve back
            // to this On class, which has no OnDisable method to reflect on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_OnDisable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_OnDisable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method OnTransformParentChanged; the event name and
        /// the reflected name string are kept identical.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged OnTransformParentChanged {
            // An overload of OnTransformParentChanged that takes arguments would not be selected,
            // because the Type array given to GetMethod is empty.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Update is hooked through the same Add and Remove calls as the other members; nothing in
        /// this accessor rate-limits or filters calls to it.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_Update Update {
            // The reflection lookup runs on each += and -=, not on each call of Update, so the
            // lookup cost is paid at subscription time only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_Update>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_Update>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets OnRectTransformDimensionsChange with no parameters, matched by exact,
        /// case-sensitive name.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            // Both hook_OnRectTransformDimensionsChange here and the typeof expression must refer
            // to the same member name, or the handler type and the reflected method would describe
            // different targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical below are separate targets. A handler added to
        /// one is not installed on the other.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal SetLayoutHorizontal {
            // The flags include Public, so a public SetLayoutHorizontal is found as well as a
            // non-public one; only the name, the instance binding and the empty parameter list
            // decide the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// SetLayoutVertical is resolved with the same flags and empty parameter list as
        /// SetLayoutHorizontal.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical SetLayoutVertical {
            // The generic argument to Add is the nested hook_SetLayoutVertical delegate, which
            // ties the handler's delegate type to this one target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance SetDirty method; a SetDirty that takes parameters
        /// would not be found by this lookup.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_SetDirty SetDirty {
            // As with every accessor here, the MethodInfo from GetMethod goes straight to Add
            // without a null check, so what happens when the name matches nothing is decided
            // inside HookEndpointManager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_SetDirty>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_SetDirty>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IsComponentValidOnObject is looked up with an empty Type array, so only a zero-parameter
        /// instance overload with this exact name is the hook target.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject IsComponentValidOnObject {
            // Add receives the reflected method and the handler as a pair, and HookEndpointManager
            // keeps that pair; this class stores neither.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsComponentValidOnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsComponentValidOnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IsAspectModeValid follows the same rule: a zero-parameter instance method, any access
        /// level, exact name.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid IsAspectModeValid {
            // The typeof and GetMethod arguments are written out in full here rather than shared
            // with the remove accessor, so any change to the target must be made in both lines.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsAspectModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove is given the same reflected method and the delegate from -=, which lets
            // HookEndpointManager find the entry that Add recorded for this member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsAspectModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}
namespace IL.UnityEngine.UI {
    /// <summary>
    /// Mirrors the On class member for member, but its events take ILContext.Manipulator callbacks,
    /// which edit the IL body of the target method, instead of handler delegates. Unlike the On
    /// class it is not partial and declares no nested types.
    /// </summary>
    public static class AspectRatioFitter {
        /// <summary>
        /// The event type is MonoMod's ILContext.Manipulator. The generic argument to Modify is the
        /// matching On hook delegate type, which names the same target member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify uses the same constructor lookup as the On ctor event: instance, any access
            // level, no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_ctor>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify gets the manipulator passed to -=, so the same instance that was added
            // should be passed back.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_ctor>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Inside IL.UnityEngine.UI, On.UnityEngine resolves to the On namespace at global level,
        /// because no On namespace exists under IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // The reflected OnEnable here is the same member the On OnEnable event targets, so an
            // IL manipulator and an On hook can be attached to one method at once.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_OnEnable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_OnEnable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Start's manipulator is registered with Modify under the hook_Start type argument and the
        /// reflected parameterless Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_Start>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_Start>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// OnDisable's manipulator uses the same instance, any-access, no-parameter lookup as its
        /// On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_OnDisable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_OnDisable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// A manipulator added here changes OnTransformParentChanged only; the other targets in
        /// this class are unaffected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Update's manipulator is attached through Modify with the same lookup used in the On
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_Update>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_Update>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the same parameterless OnRectTransformDimensionsChange as the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical each take their own manipulator; neither event
        /// forwards to the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Resolves SetLayoutVertical by exact name, with Instance binding and no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayoutVertical {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The SetDirty target is found by the same flags and empty Type array as its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDirty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_SetDirty>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_SetDirty>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Only a zero-parameter IsComponentValidOnObject overload matches, as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsComponentValidOnObject {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsComponentValidOnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsComponentValidOnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Last IL target; like every accessor in this class it repeats the reflection lookup on
        /// each add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAspectModeValid {
            // Modify pairs the manipulator with the reflected IsAspectModeValid under the
            // hook_IsAspectModeValid type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsAspectModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify uses the same method lookup and type argument as Modify, so the manipulator
            // is detached from the member it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsAspectModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
