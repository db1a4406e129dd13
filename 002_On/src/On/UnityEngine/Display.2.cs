/*
 * Lets code hook methods and constructors of Unity's Display class and its nested
 * DisplaysUpdatedDelegate through C# events. Subscribing resolves the target member by reflection
 * and hands the handler to HookEndpointManager.Add, which installs it as a detour; unsubscribing
 * resolves the same member again and calls Remove. Each handler has a hook_ delegate type whose
 * first parameter is the matching orig_ delegate, then the instance for non-static targets, then
 * the target's own parameters. Calling orig runs the hooked member, and the handler's return value
 * becomes the call's result. No state is kept in these classes.
 */
using System;
using System.Reflection;
using System.Security.Permissions;
using System.ComponentModel;
using MonoMod;
using MonoMod.Utils;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// Event names follow the target member, with parameter types appended to tell overloads apart,
    /// as in Activate_int_int_int.
    /// </summary>
    public static class Display
    {
        /// <summary>
        /// An empty Type array picks only the parameterless instance constructor; ctor_IntPtr on
        /// the next line selects the one taking a native display pointer.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Display).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Display).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        public static event hook_ctor_IntPtr ctor_IntPtr { add => HookEndpointManager.Add<hook_ctor_IntPtr>(typeof(global::UnityEngine.Display).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_IntPtr>(typeof(global::UnityEngine.Display).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr) }, null), value); }
        /// <summary>
        /// Three Activate overloads are bound here, so each event's Type array decides which one it
        /// gets. An empty array matches only Activate(), while Activate_int_int_int passes three
        /// Int32 types and so skips the (int, int, RefreshRate) form.
        /// </summary>
        public static event hook_Activate Activate { add => HookEndpointManager.Add<hook_Activate>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Activate>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Binds Activate(int, int, RefreshRate); the RefreshRate type in the array is the only
        /// difference from the next event's lookup.
        /// </summary>
        public static event hook_Activate_int_int_RefreshRate Activate_int_int_RefreshRate { add => HookEndpointManager.Add<hook_Activate_int_int_RefreshRate>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RefreshRate) }, null), value); remove => HookEndpointManager.Remove<hook_Activate_int_int_RefreshRate>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RefreshRate) }, null), value); }
        public static event hook_Activate_int_int_int Activate_int_int_int { add => HookEndpointManager.Add<hook_Activate_int_int_int>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_Activate_int_int_int>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
        /// <summary>
        /// SetParams takes four ints, which the hook delegate below names width, height, x and y in
        /// that order.
        /// </summary>
        public static event hook_SetParams SetParams { add => HookEndpointManager.Add<hook_SetParams>(typeof(global::UnityEngine.Display).GetMethod("SetParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_SetParams>(typeof(global::UnityEngine.Display).GetMethod("SetParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
        public static event hook_SetRenderingResolution SetRenderingResolution { add => HookEndpointManager.Add<hook_SetRenderingResolution>(typeof(global::UnityEngine.Display).GetMethod("SetRenderingResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_SetRenderingResolution>(typeof(global::UnityEngine.Display).GetMethod("SetRenderingResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
        /// <summary>
        /// From here to FireDisplaysUpdated the lookups use BindingFlags.Static instead of
        /// Instance. These four events bind only static members, and their hook delegates carry no
        /// self parameter.
        /// </summary>
        public static event hook_MultiDisplayLicense MultiDisplayLicense { add => HookEndpointManager.Add<hook_MultiDisplayLicense>(typeof(global::UnityEngine.Display).GetMethod("MultiDisplayLicense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_MultiDisplayLicense>(typeof(global::UnityEngine.Display).GetMethod("MultiDisplayLicense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        /// <summary>
        /// RelativeMouseAt takes and returns a Vector3, so its handler must return a Vector3 as
        /// well.
        /// </summary>
        public static event hook_RelativeMouseAt RelativeMouseAt { add => HookEndpointManager.Add<hook_RelativeMouseAt>(typeof(global::UnityEngine.Display).GetMethod("RelativeMouseAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_RelativeMouseAt>(typeof(global::UnityEngine.Display).GetMethod("RelativeMouseAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        /// <summary>
        /// Matched by an IntPtr array parameter, not by a single IntPtr.
        /// </summary>
        public static event hook_RecreateDisplayList RecreateDisplayList { add => HookEndpointManager.Add<hook_RecreateDisplayList>(typeof(global::UnityEngine.Display).GetMethod("RecreateDisplayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr[]) }, null), value); remove => HookEndpointManager.Remove<hook_RecreateDisplayList>(typeof(global::UnityEngine.Display).GetMethod("RecreateDisplayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.IntPtr[]) }, null), value); }
        public static event hook_FireDisplaysUpdated FireDisplaysUpdated { add => HookEndpointManager.Add<hook_FireDisplaysUpdated>(typeof(global::UnityEngine.Display).GetMethod("FireDisplaysUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_FireDisplaysUpdated>(typeof(global::UnityEngine.Display).GetMethod("FireDisplaysUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }

        /// <summary>
        /// Mirrors the outer class for the nested delegate type. Inside it, hook_ctor and the other
        /// delegate names resolve to the nested declarations, so these events use the nested
        /// signatures rather than the Display ones.
        /// </summary>
        public static class DisplaysUpdatedDelegate
        {
            /// <summary>
            /// A delegate constructor takes a target object and a method pointer, hence the
            /// (object, IntPtr) lookup.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
            /// <summary>
            /// Invoke takes no arguments, matching the no-argument signature of
            /// DisplaysUpdatedDelegate.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            /// <summary>
            /// BeginInvoke and EndInvoke are the asynchronous pair that every delegate type
            /// declares. Their lookups use an AsyncCallback plus a state object, and an
            /// IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); }
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }

            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists; they
            /// stay public so subscribers can still name them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Display.DisplaysUpdatedDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Display.DisplaysUpdatedDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Display.DisplaysUpdatedDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Display.DisplaysUpdatedDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// The orig_ delegates repeat the target's signature with the instance first. A hook
            /// receives one and calls it, with the same or altered arguments, to run the member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Display.DisplaysUpdatedDelegate self, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Display.DisplaysUpdatedDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Display.DisplaysUpdatedDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Display.DisplaysUpdatedDelegate self, object @object, System.IntPtr method);
        }

        /// <summary>
        /// A hook_Activate handler receives orig and the Display instance; to let activation go
        /// ahead, it calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::UnityEngine.Display self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate_int_int_RefreshRate(orig_Activate_int_int_RefreshRate orig, global::UnityEngine.Display self, int width, int height, global::UnityEngine.RefreshRate refreshRate);
        /// <summary>
        /// Here refreshRate is an int, unlike the RefreshRate struct in the overload above, so a
        /// handler's type must match the overload it subscribes to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate_int_int_int(orig_Activate_int_int_int orig, global::UnityEngine.Display self, int width, int height, int refreshRate);
        /// <summary>
        /// Static targets have no self, so the handler receives only orig and the original
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireDisplaysUpdated(orig_FireDisplaysUpdated orig);
        /// <summary>
        /// A MultiDisplayLicense handler must return a bool; returning without calling orig
        /// replaces the target's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MultiDisplayLicense(orig_MultiDisplayLicense orig);
        /// <summary>
        /// nativeDisplay is the pointer array given to RecreateDisplayList. The handler decides
        /// what array, if any, reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecreateDisplayList(orig_RecreateDisplayList orig, System.IntPtr[] nativeDisplay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RelativeMouseAt(orig_RelativeMouseAt orig, global::UnityEngine.Vector3 inputMouseCoordinates);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParams(orig_SetParams orig, global::UnityEngine.Display self, int width, int height, int x, int y);
        /// <summary>
        /// The parameters are named w and h here, but the SetRenderingResolution lookup checks only
        /// their two Int32 types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderingResolution(orig_SetRenderingResolution orig, global::UnityEngine.Display self, int w, int h);
        /// <summary>
        /// The outer hook_ctor takes only the Display instance, while the nested class's hook_ctor
        /// of the same name adds object and IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Display self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::UnityEngine.Display self, System.IntPtr nativeDisplay);
        /// <summary>
        /// Instance orig_ delegates take self first, so calling orig(self) runs the hooked member
        /// on that Display.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::UnityEngine.Display self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate_int_int_RefreshRate(global::UnityEngine.Display self, int width, int height, global::UnityEngine.RefreshRate refreshRate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate_int_int_int(global::UnityEngine.Display self, int width, int height, int refreshRate);
        /// <summary>
        /// Static orig_ delegates have no self and take only the original arguments, here none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireDisplaysUpdated();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MultiDisplayLicense();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecreateDisplayList(System.IntPtr[] nativeDisplay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RelativeMouseAt(global::UnityEngine.Vector3 inputMouseCoordinates);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParams(global::UnityEngine.Display self, int width, int height, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderingResolution(global::UnityEngine.Display self, int w, int h);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Display self);
        /// <summary>
        /// When a handler runs for a constructor hook, self already exists; calling orig runs the
        /// native-pointer constructor body on it, so the handler can act before or after that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr(global::UnityEngine.Display self, System.IntPtr nativeDisplay);
    }
}
