/*
 * Makes eight members of the global RerollShop type hookable: the parameterless instance methods
 * Start, OnSelected, OnDeselected, Interact, Update, ScaleIn and ScaleOut, and its parameterless
 * constructor. For each one, namespace On pairs a hook delegate, which receives orig and self,
 * with an orig delegate and a static event. That event's add and remove accessors hand the hook to
 * HookEndpointManager.Add and Remove. Namespace IL mirrors the same names with events that take
 * ILContext manipulators, registered through Modify and Unmodify with the matching On hook type as
 * type argument. Every accessor repeats its own reflection lookup, so nothing is cached and no
 * state is held.
 */
namespace On {
    /// <summary>
    /// Inside namespace On, the plain name RerollShop resolves to this static class rather than to
    /// the hooked type, which is why every signature and lookup below writes global::RerollShop.
    /// </summary>
    public static class RerollShop {
        /// <summary>
        /// A Start hook may run code before orig, after it, or instead of it; whatever it does
        /// replaces the plain call for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RerollShop self);

        /// <summary>
        /// Provides access to the MonoMod hook for <see cref="global::RerollShop.Start"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RerollShop"/> instance the method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RerollShop self);

        /// <summary>
        /// This event has custom add and remove accessors and no backing delegate field, so `+=`
        /// and `-=` only register or unregister with HookEndpointManager; nothing here can invoke
        /// the event or list its subscribers.
        /// </summary>
        public static event hook_Start Start {
            // The target is resolved at the moment of subscription, not when the class loads. If
            // Start is renamed or gains parameters, GetMethod returns null at this point.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RerollShop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Repeats the lookup that add performed, so as long as RerollShop is unchanged it
            // resolves the same MethodInfo that the hook was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RerollShop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Both the hook and orig return void, so an OnSelected hook cannot alter a result; it can
        /// only act around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(orig_OnSelected orig, global::RerollShop self);

        /// <summary>
        /// Provides access to the MonoMod hook for <see cref="global::RerollShop.OnSelected"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RerollShop"/> instance the method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::RerollShop self);

        /// <summary>
        /// Static, so one subscription covers OnSelected on every RerollShop instance, and the self
        /// parameter is the only way to tell instances apart inside the hook.
        /// </summary>
        public static event hook_OnSelected OnSelected {
            // The empty Type array picks the parameterless OnSelected; an overload that takes
            // arguments is never the target of this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelected>(typeof(global::RerollShop).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelected>(typeof(global::RerollShop).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Like every delegate type in this class, this one is hidden from completion by
        /// EditorBrowsable(Never), while the events stay visible, so callers normally meet the
        /// delegate only through the event's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselected(orig_OnDeselected orig, global::RerollShop self);

        /// <summary>
        /// Provides access to the MonoMod hook for <see cref="global::RerollShop.OnDeselected"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RerollShop"/> instance the method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselected(global::RerollShop self);

        /// <summary>
        /// Subscribing the same hook to OnDeselected as to OnSelected is possible because both
        /// delegate types have the shape (orig, self), but each event needs its own matching
        /// delegate type.
        /// </summary>
        public static event hook_OnDeselected OnDeselected {
            // NonPublic is part of the flags, so a private OnDeselected is found too; with Public
            // alone, only a public method would match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselected>(typeof(global::RerollShop).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselected>(typeof(global::RerollShop).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The hook sees the call to Interact on self; whether the original interaction happens
        /// depends entirely on whether the hook invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::RerollShop self);

        /// <summary>
        /// Provides access to the MonoMod hook for <see cref="global::RerollShop.Interact"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RerollShop"/> instance the method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::RerollShop self);

        /// <summary>
        /// Adding and removing go through separate accessors that each look up Interact again, so
        /// unsubscribing does not depend on any value saved at subscription time.
        /// </summary>
        public static event hook_Interact Interact {
            // No IgnoreCase flag is given, so the string must match the method name's exact
            // casing; "interact" would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::RerollShop).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::RerollShop).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// An Update hook runs on every call to Update, so any work it does is added to each of
        /// those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RerollShop self);

        /// <summary>
        /// Provides access to the MonoMod hook for <see cref="global::RerollShop.Update"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RerollShop"/> instance the method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RerollShop self);

        /// <summary>
        /// Each `+=` registers another hook on Update; nothing in this accessor prevents the same
        /// delegate from being added more than once.
        /// </summary>
        public static event hook_Update Update {
            // DeclaredOnly is absent, so a public or protected instance Update inherited from a
            // base type can also satisfy this lookup, though a private base-class method cannot.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RerollShop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RerollShop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// A ScaleIn hook receives the same orig and self pair as the others; skipping orig leaves
        /// ScaleIn's original body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleIn(orig_ScaleIn orig, global::RerollShop self);

        /// <summary>
        /// Provides access to the MonoMod hook for <see cref="global::RerollShop.ScaleIn"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RerollShop"/> instance the method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleIn(global::RerollShop self);

        /// <summary>
        /// The event is named after the target method, and its accessors pass the string "ScaleIn"
        /// to GetMethod; if the method is renamed, only the string decides whether the lookup still
        /// succeeds.
        /// </summary>
        public static event hook_ScaleIn ScaleIn {
            // The lookup uses the overload of GetMethod that takes a name, BindingFlags, a binder,
            // a Type array and modifiers, with null for the binder and for the modifiers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScaleIn>(typeof(global::RerollShop).GetMethod("ScaleIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScaleIn>(typeof(global::RerollShop).GetMethod("ScaleIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The hook delegate for ScaleOut is a separate type from ScaleIn's, even though both have
        /// the same parameters, so a hook written for one must be converted or rewritten to
        /// subscribe to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleOut(orig_ScaleOut orig, global::RerollShop self);

        /// <summary>
        /// Provides access to the MonoMod hook for <see cref="global::RerollShop.ScaleOut"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RerollShop"/> instance the method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleOut(global::RerollShop self);

        /// <summary>
        /// Static like the other events here, so hooking ScaleOut affects all RerollShop instances
        /// at once, not just one object.
        /// </summary>
        public static event hook_ScaleOut ScaleOut {
            // This lookup is resolved independently of the ScaleIn lookup, so either method can be
            // present or absent without affecting the other event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScaleOut>(typeof(global::RerollShop).GetMethod("ScaleOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScaleOut>(typeof(global::RerollShop).GetMethod("ScaleOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// For the constructor, self is the instance being built; fields that the constructor body
        /// sets hold their default values until orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RerollShop self);

        /// <summary>
        /// Provides access to the MonoMod hook for the constructor of <see cref="global::RerollShop"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::RerollShop"/> instance the method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RerollShop self);

        /// <summary>
        /// Targets a constructor rather than a named method, so the accessors below call
        /// GetConstructor and pass no name string.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance is given without Static, so the static constructor is never chosen; the
            // empty Type array selects the constructor with no parameters, public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RerollShop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RerollShop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Mirrors the On class's members one for one, but each event takes an ILContext.Manipulator
    /// that rewrites the target's IL instead of a hook that wraps the call.
    /// </summary>
    public static class RerollShop {
        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::RerollShop.Start"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Inside namespace IL, plain RerollShop names this class, so the On hook type is
            // written as On.RerollShop.hook_Start and the hooked type as global::RerollShop.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RerollShop.hook_Start>(typeof(global::RerollShop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Uses the same target lookup and the same type argument as the add accessor, so
            // removing a manipulator addresses the same Start method it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RerollShop.hook_Start>(typeof(global::RerollShop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::RerollShop.OnSelected"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSelected {
            // The type argument is the On delegate for OnSelected, pairing this manipulator with
            // the target of On.RerollShop.OnSelected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RerollShop.hook_OnSelected>(typeof(global::RerollShop).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RerollShop.hook_OnSelected>(typeof(global::RerollShop).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::RerollShop.OnDeselected"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeselected {
            // An IL edit to OnDeselected changes the method body itself, so it applies to every
            // call and not only to calls that pass through an On hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RerollShop.hook_OnDeselected>(typeof(global::RerollShop).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RerollShop.hook_OnDeselected>(typeof(global::RerollShop).GetMethod("OnDeselected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::RerollShop.Interact"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Interact {
            // The same reflection rules as the On side apply: a case-sensitive, parameterless,
            // instance-only lookup of "Interact", public or non-public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RerollShop.hook_Interact>(typeof(global::RerollShop).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RerollShop.hook_Interact>(typeof(global::RerollShop).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::RerollShop.Update"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // A manipulator on Update changes code that runs on every Update call, so any
            // instructions it inserts execute that often.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RerollShop.hook_Update>(typeof(global::RerollShop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RerollShop.hook_Update>(typeof(global::RerollShop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::RerollShop.ScaleIn"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScaleIn {
            // Resolves ScaleIn separately from the On event, so a manipulator can be attached even
            // when no On hook is subscribed to ScaleIn.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RerollShop.hook_ScaleIn>(typeof(global::RerollShop).GetMethod("ScaleIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RerollShop.hook_ScaleIn>(typeof(global::RerollShop).GetMethod("ScaleIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::RerollShop.ScaleOut"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScaleOut {
            // As with every accessor here, GetMethod returns null when no parameterless instance
            // ScaleOut exists on global::RerollShop, and that null is what gets passed on to
            // Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RerollShop.hook_ScaleOut>(typeof(global::RerollShop).GetMethod("ScaleOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RerollShop.hook_ScaleOut>(typeof(global::RerollShop).GetMethod("ScaleOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for the constructor of <see cref="global::RerollShop"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the IL of the parameterless instance constructor, found with the same
            // GetConstructor call as the On ctor event and typed by On.RerollShop.hook_ctor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RerollShop.hook_ctor>(typeof(global::RerollShop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RerollShop.hook_ctor>(typeof(global::RerollShop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
