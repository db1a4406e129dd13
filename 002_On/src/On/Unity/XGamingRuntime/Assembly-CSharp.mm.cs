/*
 * Lets mod code attach hooks to four members of two Unity.XGamingRuntime types: the (object,
 * IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. Classes under On wrap a member through
 * HookEndpointManager.Add and Remove. Each hook receives an orig delegate that runs the original
 * body, or the next hook in the chain. Classes under IL pass an ILContext.Manipulator to Modify
 * and Unmodify, which rewrites the member's IL instead of wrapping it. Every accessor resolves its
 * target again by reflection with exact parameter types, and the static classes keep no state
 * because registrations live in HookEndpointManager.
 */
namespace On.Unity.XGamingRuntime
{
    #pragma warning disable // Disable all warnings

    // Patch XStoreShowAssociatedProductsUICompleted
    public static class XStoreShowAssociatedProductsUICompleted
    {
        /// <summary>
        /// orig_ctor is the original constructor with the instance moved to the front. Its (object,
        /// IntPtr) pair matches the target-and-method-pointer constructor that every .NET delegate
        /// type has. The attribute only hides the type from editor completion; code can still name
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted self, object @object, global::System.IntPtr method);
        /// <summary>
        /// A hook_ctor subscriber gets orig first and chooses whether and when to call it. Code
        /// placed before the orig call runs before the original body, and code placed after it runs
        /// once the body has finished. A hook that never calls orig skips the original body
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The event has no backing field. Add and remove forward straight to HookEndpointManager,
        /// so the list of subscribers is held there and not in this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup filters on Public, NonPublic and Instance with the exact array
                // {object, IntPtr}. GetConstructor returns null when no constructor has that
                // parameter list, so both arrays must follow the target's real signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                // Removal repeats the add-side lookup so that it resolves the same constructor.
                // Keep a reference to the handler you subscribed and pass that same instance here,
                // because removal is matched on the delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// orig_Invoke takes the target's single int parameter, preceded by self. Calling it
        /// continues the chain with whatever hresult the hook chooses to hand on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted self, int hresult);
        /// <summary>
        /// For example, a hook that calls orig(self, 0) makes the original Invoke see 0 whatever
        /// hresult arrived, such as -1. A hook that returns without calling orig suppresses the
        /// original Invoke altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted self, int hresult);
        /// <summary>
        /// Subscribing here wraps every call to Invoke on every instance of the target type, not on
        /// one chosen instance. Check self inside the hook to act on particular objects only.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // GetMethod with a name alone throws AmbiguousMatchException when overloads share
                // that name. The Type[] {int} argument pins the lookup to the Invoke overload that
                // takes one int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // This uses the same name, flags and parameter array as the add accessor, so it
                // detaches from the method the hook was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_BeginInvoke returns an IAsyncResult, so every hook must return one as well,
        /// normally the value that orig gave back. The callback and object arguments go last, after
        /// hresult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook can swap the AsyncCallback or the object state before forwarding them. Whatever
        /// it passes to orig is what the asynchronous call receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted self, int hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// BeginInvoke and EndInvoke are hooked separately. A hook on one of them does not run for
        /// calls to the other, so following a whole asynchronous round trip needs both events.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The parameter array {int, AsyncCallback, object} must match the target's order
                // exactly. Reordering it would make GetMethod look for a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // The lookup here mirrors the add accessor, so the hook comes off the same
                // BeginInvoke it was placed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// orig_EndInvoke receives the IAsyncResult that a BeginInvoke call returned. The result
        /// forwarded to orig should be that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// The hook returns void, like the target's EndInvoke. Any wrapping logic therefore runs
        /// only for its side effects around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Subscribing here does not intercept Invoke or BeginInvoke. Each of the four events
        /// attaches to exactly one member.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // The lookup matches on a single IAsyncResult parameter, which is how this
                // EndInvoke overload is told apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Detaching requires the identical handler instance that was attached through the
                // add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    #pragma warning restore // Enable all warnings
}
namespace IL.Unity.XGamingRuntime
{
    #pragma warning disable // Disable all warnings

    // Patch XStoreShowAssociatedProductsUICompleted
    public static class XStoreShowAssociatedProductsUICompleted
    {
        /// <summary>
        /// IL-side counterpart of On's ctor event. Subscribers supply an ILContext.Manipulator that
        /// edits the constructor's instructions, so there is no orig delegate to call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify's type argument is the On class's hook_ctor. This ties the IL edit to the
                // same member and shape that On.ctor hooks, and the MethodBase comes from the same
                // reflection lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                // Unmodify finds the edit by the manipulator passed in, so pass the same delegate
                // instance that was given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The manipulator given here rewrites Invoke's body once for all callers. On hooks, by
        /// contrast, run as wrappers around each call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // The generic argument is On's hook_Invoke, and the lookup is the same single-int
                // Invoke that the On event resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup so that the manipulator is taken off the same
                // Invoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of BeginInvoke, whose signature is (int, AsyncCallback, object) returning
        /// IAsyncResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                // The three-entry type array must stay in step with orig_BeginInvoke's parameters
                // after self, or the lookup would not find this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Removal resolves BeginInvoke the same way the add accessor does before handing
                // the manipulator to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates EndInvoke's IL. The edit applies only to this member, not to the other
        /// three.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                // Uses On's hook_EndInvoke as the type argument and the single IAsyncResult
                // parameter to find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Pass the manipulator instance that was added; a different delegate with the same
                // body would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowAssociatedProductsUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    #pragma warning restore // Enable all warnings
}
namespace On.Unity.XGamingRuntime
{
    #pragma warning disable // Disable all warnings

    // Patch XStoreAcquireLicenseForDurablesCompleted
    public static class XStoreAcquireLicenseForDurablesCompleted
    {
        /// <summary>
        /// Same constructor shape as the first type, (object, IntPtr) preceded by self, but bound
        /// to the license-completion type, so hooks for one type never fire for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The subscriber gets orig first and decides whether the original constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted self, object @object, global::System.IntPtr method);
        /// <summary>
        /// Forwards subscriptions to HookEndpointManager just as the first type's ctor event does.
        /// No state is kept in this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the instance constructor taking {object, IntPtr} on
                // XStoreAcquireLicenseForDurablesCompleted. GetConstructor yields null if that
                // exact list does not exist.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                // Removal uses the same lookup and must be given the same handler instance that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Invoke on this type carries an XStoreLicense after the hresult. Calling orig with new
        /// values changes what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreLicense license);
        /// <summary>
        /// For example, a hook calling orig(self, hresult, null) hands the original Invoke a null
        /// license while keeping the incoming hresult. A hook that never calls orig stops the
        /// original from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreLicense license);
        /// <summary>
        /// Attaching here wraps Invoke for every instance of the license-completion type.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // The {int, XStoreLicense} array selects the two-argument Invoke. The order must
                // match the target, with the int first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreLicense) }, null), value);
            }
            remove
            {
                // Detaches from the same Invoke that the add accessor resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreLicense) }, null), value);
            }
        }

        /// <summary>
        /// orig_BeginInvoke puts the license between hresult and the AsyncCallback and object pair.
        /// A hook must return the IAsyncResult, usually the one from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreLicense license, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook may replace the license, callback or state object before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted self, int hresult, global::Unity.XGamingRuntime.XStoreLicense license, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Covers BeginInvoke only; calls made through EndInvoke need their own subscription.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // Four parameter types, {int, XStoreLicense, AsyncCallback, object}, identify this
                // overload. Any mismatch in count or order misses it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Removal repeats the four-type lookup so that it resolves the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The IAsyncResult passed in is the one a BeginInvoke call returned, and it should be
        /// forwarded to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// The hook returns void, so its work is whatever it does before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Wraps EndInvoke on the license-completion type through HookEndpointManager.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // The lookup matches EndInvoke by its single IAsyncResult parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Needs the same handler instance that was passed when subscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    #pragma warning restore // Enable all warnings
}
namespace IL.Unity.XGamingRuntime
{
    #pragma warning disable // Disable all warnings

    // Patch XStoreAcquireLicenseForDurablesCompleted
    public static class XStoreAcquireLicenseForDurablesCompleted
    {
        /// <summary>
        /// IL-side ctor event for the license type. It takes a Manipulator that edits the
        /// constructor body, with no orig involved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Typed with On's hook_ctor for this same type, so the IL edit and any On hooks
                // target one constructor resolved by the same lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                // Unmodify matches on the manipulator instance, so keep the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the (int, XStoreLicense) Invoke for all callers at once.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // Uses On's hook_Invoke as the type argument and the two-type array to locate
                // Invoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreLicense) }, null), value);
            }
            remove
            {
                // Removes the manipulator from the same Invoke the add accessor found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreLicense) }, null), value);
            }
        }

        /// <summary>
        /// Targets BeginInvoke's IL, located by the same four parameter types that the On event
        /// uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                // The generic argument is On's hook_BeginInvoke, which keeps the IL edit matched
                // to the member that On.BeginInvoke wraps.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Removal resolves BeginInvoke again with identical flags and types before calling
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XStoreLicense), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates EndInvoke on the license-completion type and leaves the other three members
        /// alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                // Finds EndInvoke by its single IAsyncResult parameter and passes On's
                // hook_EndInvoke as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Pass the same manipulator that was given to Modify so the edit can be found and
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    #pragma warning restore // Enable all warnings
}
