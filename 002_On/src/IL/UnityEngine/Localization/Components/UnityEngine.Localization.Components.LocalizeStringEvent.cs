using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::UnityEngine;
using global::UnityEngine.Localization;
using global::UnityEngine.Localization.Components;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;
using global::MonoMod.Cil;
using global::UnityEngine.Localization.Settings;


namespace IL.UnityEngine.Localization.Components
{
    /// <summary>
    /// IL-level edits for LocalizeStringEvent. Each event takes an ILContext.Manipulator that
    /// rewrites the target method's body. It does not wrap the call the way the matching On hooks
    /// do.
    /// </summary>
    public static class LocalizeStringEvent
    {
        /// <summary>
        /// Adding a manipulator goes to HookEndpointManager.Modify and removing goes to Unmodify.
        /// The On hook delegate type is the type argument, so this edit and any On.RefreshString
        /// hooks name the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshString
        {
            // The flags include NonPublic and Instance, so a private or protected instance method
            // is also found; a static one is not. The empty Type array selects only the overload
            // with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_RefreshString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RefreshString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal looks the method up again with exactly the same name, flags and signature as
            // add. Both lookups must stay identical, or the manipulator is removed from a
            // different method than the one it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_RefreshString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RefreshString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Rewrites SetTable(string) only. The single typeof(string) in the lookup selects that
        /// overload and no other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTable
        {
            // If the parameter list in this Type array stops matching the real signature, the
            // lookup resolves nothing. The add and remove lines must be changed together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_SetTable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_SetTable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Rewrites SetEntry(string). The lookup is the same form as SetTable, so the same rule
        /// about keeping add and remove in step applies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEntry
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_SetEntry>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_SetEntry>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// OnEnable is found through the NonPublic flag because the lookup does not depend on its
        /// declared access. The Type array must stay empty so the parameterless method is chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // An edit made here changes the body of OnEnable on every instance, not just one
            // component.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_OnEnable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_OnEnable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// OnDisable pairs with OnEnable. When an edit adds work to one, a matching edit usually
        /// belongs on the other so each enable is undone on disable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_OnDisable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_OnDisable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets UpdateString(string), selected by its one string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_UpdateString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("UpdateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_UpdateString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("UpdateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// RegisterChangeHandler and ClearChangeHandler are separate endpoints. Editing one does
        /// not touch the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterChangeHandler
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_RegisterChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RegisterChangeHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_RegisterChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RegisterChangeHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Like the other members of this class, this one is matched by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearChangeHandler
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_ClearChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("ClearChangeHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_ClearChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("ClearChangeHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor edits use GetConstructor instead of GetMethod, with an empty Type array for
        /// the parameterless constructor. The event is named ctor because a constructor has no
        /// method name to reuse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The matching On delegate is hook_ctor, so constructor edits and constructor hooks
            // resolve to the same ConstructorInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.Localization.Components
{
    /// <summary>
    /// On-style hooks for LocalizeTextureEvent. Only its parameterless constructor is exposed here.
    /// </summary>
    public static class LocalizeTextureEvent
    {
        /// <summary>
        /// orig_ctor is the shape of the original constructor as handed to a hook: the instance
        /// being built, and no return value. EditorBrowsable(Never) keeps it out of IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizeTextureEvent self);
        /// <summary>
        /// A hook receives orig plus the same arguments. Skipping orig skips the original
        /// constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizeTextureEvent self);
        /// <summary>
        /// Adding registers the detour through HookEndpointManager.Add and removing goes through
        /// Remove. Removing needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor returns ConstructorInfo. The cast to MethodBase gives constructor and
            // method hooks one argument type for Add and Remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Components.LocalizeTextureEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Components.LocalizeTextureEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.UnityEngine.Localization.Components
{
    /// <summary>
    /// This class has the same name as the On class but lives in the IL namespace. Both refer to
    /// the same constructor.
    /// </summary>
    public static class LocalizeTextureEvent
    {
        /// <summary>
        /// Only the parameterless constructor can be rewritten here, matching the single On.ctor
        /// endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // hook_ctor comes from the On namespace and keys the IL edit to the same constructor
            // endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeTextureEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeTextureEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeTextureEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeTextureEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
