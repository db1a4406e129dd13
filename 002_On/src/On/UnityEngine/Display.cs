/*
 * Declares paired delegate types for members of UnityEngine.Display and of its nested
 * DisplaysUpdatedDelegate type. Each orig_ type repeats one member's signature, with the instance
 * passed first as self for instance members. Each hook_ type is that same signature with the
 * matching orig_ delegate put in front, so a handler of that shape gets the original as a callable
 * value. The handler then chooses whether to call it, with the same or altered arguments, and what
 * to return. Every delegate carries EditorBrowsable(Never), which hides it from editor completion
 * lists while it stays usable by name, and nothing here holds state or runs code.
 */
namespace On.UnityEngine {

    public static class Display {

        /// <summary>
        /// This nested static class mirrors the nesting of Display.DisplaysUpdatedDelegate. That
        /// keeps its pairs apart from the ones Display declares itself, so the two hook_ctor and
        /// orig_ctor types, for example, never clash.
        /// </summary>
        public static class DisplaysUpdatedDelegate {

            /// <summary>
            /// BeginInvoke and EndInvoke form the asynchronous pair of the delegate type: the
            /// IAsyncResult from BeginInvoke is what a caller later hands to EndInvoke. A handler
            /// that returns something other than orig's result therefore changes what EndInvoke is
            /// later given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Display.DisplaysUpdatedDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Display.DisplaysUpdatedDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Display.DisplaysUpdatedDelegate self);

            /// <summary>
            /// This matches the constructor shape every .NET delegate type has, a target object and
            /// a method given as a raw IntPtr. The IntPtr travels through hook and orig as a plain
            /// value, not as a MethodInfo or delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Display.DisplaysUpdatedDelegate self, object @object, global::System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Display.DisplaysUpdatedDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Display.DisplaysUpdatedDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Display.DisplaysUpdatedDelegate self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Display.DisplaysUpdatedDelegate self, object @object, global::System.IntPtr method);
        }

        /// <summary>
        /// Three Activate overloads need three delegate pairs. The suffix lists the parameter types
        /// after self, so _int_int_int and _int_int_RefreshRate differ only in the type of
        /// refreshRate, and a handler for one cannot serve the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::UnityEngine.Display self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate_int_int_RefreshRate(orig_Activate_int_int_RefreshRate orig, global::UnityEngine.Display self, int width, int height, global::UnityEngine.RefreshRate refreshRate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate_int_int_int(orig_Activate_int_int_int orig, global::UnityEngine.Display self, int width, int height, int refreshRate);

        /// <summary>
        /// FireDisplaysUpdated, MultiDisplayLicense, RecreateDisplayList and RelativeMouseAt have
        /// no self parameter, so they correspond to static members and a handler sees no Display
        /// instance. hook_MultiDisplayLicense must return a bool itself; if it skips orig, the
        /// value it picks is the one callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireDisplaysUpdated(orig_FireDisplaysUpdated orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MultiDisplayLicense(orig_MultiDisplayLicense orig);

        /// <summary>
        /// The IntPtr[] reaches hook and orig as the same array reference, not a copy. Elements a
        /// handler changes before calling orig are the ones orig sees, and they stay changed for
        /// the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecreateDisplayList(orig_RecreateDisplayList orig, global::System.IntPtr[] nativeDisplay);

        /// <summary>
        /// Vector3 is a struct passed by value. A handler can give orig an adjusted copy of
        /// inputMouseCoordinates and return a different Vector3 than orig produced, without
        /// touching the caller's own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RelativeMouseAt(orig_RelativeMouseAt orig, global::UnityEngine.Vector3 inputMouseCoordinates);

        /// <summary>
        /// SetParams takes width, height, x and y as four plain ints in that order. A handler
        /// forwarding them to orig must keep that order, because swapping width with x still
        /// compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParams(orig_SetParams orig, global::UnityEngine.Display self, int width, int height, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderingResolution(orig_SetRenderingResolution orig, global::UnityEngine.Display self, int w, int h);

        /// <summary>
        /// There are two constructor pairs: hook_ctor for the parameterless constructor and
        /// hook_ctor_IntPtr for the one taking a native display pointer. Both return void and
        /// receive self because a constructor runs on an object that is already allocated. A
        /// handler that skips orig leaves that object without the original constructor's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Display self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::UnityEngine.Display self, global::System.IntPtr nativeDisplay);

        /// <summary>
        /// The orig_ types are the callable form of the originals; each parameter list is its hook_
        /// list without the leading orig. Each must stay in step with the hook_ type that names it
        /// as its first parameter type, or that hook_ declaration stops matching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::UnityEngine.Display self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate_int_int_RefreshRate(global::UnityEngine.Display self, int width, int height, global::UnityEngine.RefreshRate refreshRate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate_int_int_int(global::UnityEngine.Display self, int width, int height, int refreshRate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireDisplaysUpdated();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MultiDisplayLicense();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecreateDisplayList(global::System.IntPtr[] nativeDisplay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RelativeMouseAt(global::UnityEngine.Vector3 inputMouseCoordinates);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParams(global::UnityEngine.Display self, int width, int height, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderingResolution(global::UnityEngine.Display self, int w, int h);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Display self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr(global::UnityEngine.Display self, global::System.IntPtr nativeDisplay);
    }
}
