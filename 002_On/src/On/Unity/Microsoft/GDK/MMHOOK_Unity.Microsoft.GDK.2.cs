/*
 * Lets other code attach runtime detours and IL edits to RaisePropertyChanged(string) and to the
 * parameterless constructor of six Unity.Microsoft.GDK types, using ordinary C# event syntax. For
 * each target type, a static class in the On namespace exposes events. Their add and remove
 * accessors find the target member by reflection and pass it, with the subscribed delegate, to
 * MonoMod's HookEndpointManager.Add or Remove. A matching class in the IL namespace does the same
 * with Modify and Unmodify, taking ILContext.Manipulator callbacks that rewrite the target's IL.
 * No state is kept here, so every subscribe and unsubscribe repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

namespace On.Unity.Microsoft.GDK
{
    public static partial class CT_PersistentLocalStorage
    {
        /// <summary>
        /// Subscribing a hook_RaisePropertyChanged delegate routes calls of the instance method
        /// RaisePropertyChanged(string) on CT_PersistentLocalStorage through that delegate.
        /// Unsubscribing needs the same delegate instance, so keep it in a field rather than
        /// writing a new lambda.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            // The lookup matches by exact name and one string parameter among public and
            // non-public instance methods. A static method or an overload with other parameter
            // types is not matched, and GetMethod returns null when nothing fits.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // Repeats the add lookup argument for argument, so the member handed to Remove is the
            // same one the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. A handler that never calls orig leaves the
        /// constructor body unrun, so the object's fields keep their default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array makes GetConstructor pick the overload with no parameters.
            // BindingFlags.Instance keeps the static type initializer out of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Detaches a constructor handler; it must be given the delegate instance that was
            // passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }

}
namespace IL.Unity.Microsoft.GDK
{
    /// <summary>
    /// IL-editing counterpart for the same type. It declares no delegates of its own and uses the
    /// On class's hook_ types as generic arguments, so renaming those delegates breaks this class
    /// too.
    /// </summary>
    public static class CT_PersistentLocalStorage
    {
        /// <summary>
        /// A Manipulator added here receives an ILContext for RaisePropertyChanged(string) and can
        /// rewrite its instructions in place instead of wrapping the whole call.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged
        {
            // The method comes from the same reflection lookup the On event uses, and the On
            // delegate type is given as the generic argument to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_PersistentLocalStorage.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // Pass the same Manipulator instance that was added, for example one held in a field,
            // so Unmodify is handed the delegate it was registered with.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_PersistentLocalStorage.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless constructor, so object setup can be changed at a
        /// chosen instruction rather than replaced as a whole.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Pairs hook_ctor from the On class with the no-argument, instance-only constructor
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_PersistentLocalStorage.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Undoes an edit made through the add accessor above when given the same Manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_PersistentLocalStorage.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_PersistentLocalStorage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }

}
namespace On.Unity.Microsoft.GDK
{
    public static partial class CT_RelatedProductsList
    {
        /// <summary>
        /// Same pattern for CT_RelatedProductsList. A handler receives orig, the
        /// CT_RelatedProductsList instance and the property name string.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            // Because NonPublic is among the flags, the hook still attaches if
            // RaisePropertyChanged is private or protected. A null binder and null modifiers leave
            // overload choice to the default binder, which here only needs to match one string
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_RelatedProductsList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // Removal has to mirror the add call exactly, including flags and parameter types;
            // otherwise a different member, or none, would be looked up.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_RelatedProductsList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Handlers get the instance being built as self. Code before the call to orig runs before
        /// the constructor body, and code after it runs once the body has finished.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Selects the no-argument constructor of CT_RelatedProductsList; constructors that
            // take parameters are not affected by this hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_RelatedProductsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Removes only the handler given, leaving other handlers on the same constructor
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_RelatedProductsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }

}
namespace IL.Unity.Microsoft.GDK
{
    /// <summary>
    /// IL twin of the On class for CT_RelatedProductsList, keyed to the same two members by the
    /// same lookups.
    /// </summary>
    public static class CT_RelatedProductsList
    {
        /// <summary>
        /// A Manipulator subscribed here changes the body of RaisePropertyChanged(string) itself,
        /// so it can alter behaviour partway through the method.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged
        {
            // Registers the edit through Modify, naming the On class's hook_RaisePropertyChanged
            // as type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_RelatedProductsList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_RelatedProductsList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // Reverses an earlier Modify for this method when given that same manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_RelatedProductsList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_RelatedProductsList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Constructor IL edits for CT_RelatedProductsList are routed through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses the parameterless-constructor lookup shared with the On side.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_RelatedProductsList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_RelatedProductsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_RelatedProductsList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_RelatedProductsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }

}
namespace On.Unity.Microsoft.GDK
{
    /// <summary>
    /// Unlike the partial classes above, this class declares its delegate types next to its events.
    /// The orig_ delegates give the original member's shape with self first, and the hook_
    /// delegates add orig in front so a handler can call through.
    /// </summary>
    public static class CT_AllowedProductsList
    {
        /// <summary>
        /// A handler for CT_AllowedProductsList decides whether, when and with which propertyName
        /// the original runs, by calling orig(self, propertyName) or skipping it.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            // Reflection finds RaisePropertyChanged(string) on CT_AllowedProductsList, and the
            // handler becomes a detour on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_AllowedProductsList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // Needs the same handler instance that add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_AllowedProductsList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Shape of the original RaisePropertyChanged as a hook sees it: the instance becomes an
        /// explicit self parameter ahead of propertyName. EditorBrowsable(Never) hides it from
        /// IntelliSense lists, but code can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_AllowedProductsList self, string propertyName);
        /// <summary>
        /// Signature that every RaisePropertyChanged hook for this type must have. Passing a
        /// different string to orig changes the name the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_AllowedProductsList self, string propertyName);
        /// <summary>
        /// Attaches a handler around the no-argument constructor of CT_AllowedProductsList.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the instance constructor with an empty parameter list is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_AllowedProductsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_AllowedProductsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The original constructor appears as a method taking only self. Calling it runs the
        /// constructor body on an instance that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_AllowedProductsList self);
        /// <summary>
        /// Returns void because the instance exists before the handler is entered; a handler cannot
        /// swap in a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_AllowedProductsList self);
    }

}
namespace IL.Unity.Microsoft.GDK
{
    /// <summary>
    /// IL-side events for CT_AllowedProductsList, typed by the delegates declared in the On class
    /// above.
    /// </summary>
    public static class CT_AllowedProductsList
    {
        /// <summary>
        /// Manipulators here rewrite RaisePropertyChanged(string) of CT_AllowedProductsList.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged
        {
            // The generic argument is the hook_RaisePropertyChanged delegate declared in the On
            // class for this same type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_AllowedProductsList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_AllowedProductsList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_AllowedProductsList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_AllowedProductsList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Constructor IL edits for CT_AllowedProductsList go through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Shares its constructor lookup with the On class's ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_AllowedProductsList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_AllowedProductsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_AllowedProductsList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_AllowedProductsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }

}
namespace On.Unity.Microsoft.GDK
{
    /// <summary>
    /// Hook events and delegate types for CT_MediaCapture, laid out the same way as for
    /// CT_AllowedProductsList.
    /// </summary>
    public static class CT_MediaCapture
    {
        /// <summary>
        /// Wraps CT_MediaCapture.RaisePropertyChanged(string). With several handlers attached, each
        /// one's orig leads on toward the original method.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            // A type with no matching instance method gives a null MethodBase from GetMethod here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_MediaCapture).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_MediaCapture).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Original-call shape for CT_MediaCapture: self, then the property name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_MediaCapture self, string propertyName);
        /// <summary>
        /// A handler must match this, taking orig first so it can forward the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_MediaCapture self, string propertyName);
        /// <summary>
        /// Constructor hook for CT_MediaCapture; self is the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty parameter list picks the default constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_MediaCapture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_MediaCapture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Invoking this runs CT_MediaCapture's constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_MediaCapture self);
        /// <summary>
        /// Handler shape for the constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_MediaCapture self);
    }

}
namespace IL.Unity.Microsoft.GDK
{
    /// <summary>
    /// IL-side events for CT_MediaCapture, mirroring its On class.
    /// </summary>
    public static class CT_MediaCapture
    {
        /// <summary>
        /// Edits the IL of CT_MediaCapture.RaisePropertyChanged(string).
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged
        {
            // Targets the same method as the On event, so detours and IL edits on it coexist on
            // one member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_MediaCapture.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_MediaCapture).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_MediaCapture.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_MediaCapture).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Rewrites the parameterless constructor of CT_MediaCapture.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_MediaCapture.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_MediaCapture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Removes the manipulator from that constructor; it must be the delegate that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_MediaCapture.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_MediaCapture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }

}
namespace On.Unity.Microsoft.GDK
{
    /// <summary>
    /// Hook events and delegates for CT_ExecutableList.
    /// </summary>
    public static class CT_ExecutableList
    {
        /// <summary>
        /// Lets a handler observe or replace RaisePropertyChanged(string) calls on
        /// CT_ExecutableList.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            // Matching is by name plus one string parameter, both public and non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// The original RaisePropertyChanged for CT_ExecutableList, with the receiving instance
        /// made explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ExecutableList self, string propertyName);
        /// <summary>
        /// Handler signature: orig, self, propertyName, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ExecutableList self, string propertyName);
        /// <summary>
        /// Wraps construction of CT_ExecutableList through its no-argument constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array leaves out every constructor that takes parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Calling this runs the original constructor body of CT_ExecutableList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ExecutableList self);
        /// <summary>
        /// Handlers of this shape must call orig for the constructor body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_ExecutableList self);
    }

}
namespace IL.Unity.Microsoft.GDK
{
    /// <summary>
    /// IL counterpart for CT_ExecutableList.
    /// </summary>
    public static class CT_ExecutableList
    {
        /// <summary>
        /// Manipulates the IL of CT_ExecutableList.RaisePropertyChanged(string).
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged
        {
            // Type argument and member lookup match the On class's event for this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_ExecutableList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_ExecutableList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Manipulates the IL of the no-argument constructor of CT_ExecutableList.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Microsoft.GDK.CT_ExecutableList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Reverses a constructor edit when given the same manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Microsoft.GDK.CT_ExecutableList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }

}
namespace On.Unity.Microsoft.GDK
{
    /// <summary>
    /// Hook events and delegates for CT_ExecutableListExecutable. Only the On side of this type
    /// appears here.
    /// </summary>
    public static class CT_ExecutableListExecutable
    {
        /// <summary>
        /// Wraps RaisePropertyChanged(string) on CT_ExecutableListExecutable instances.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            // Looks up the instance method with one string parameter, whatever its visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableListExecutable).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // Detaches a handler using the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableListExecutable).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Original RaisePropertyChanged for this type as a hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ExecutableListExecutable self, string propertyName);
        /// <summary>
        /// Handler signature for RaisePropertyChanged on CT_ExecutableListExecutable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ExecutableListExecutable self, string propertyName);
        /// <summary>
        /// Wraps the parameterless constructor of CT_ExecutableListExecutable.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance-only flags keep the static initializer out of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableListExecutable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExecutableListExecutable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Runs the original constructor body on self when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ExecutableListExecutable self);
        /// <summary>
        /// Constructor handler shape for CT_ExecutableListExecutable; it must call orig for normal
        /// initialization to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_ExecutableListExecutable self);
    }

}
