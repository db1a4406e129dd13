/*
 * Exposes members of the localization metadata types to runtime patching through MonoMod's
 * HookEndpointManager: the parameterless constructors of MetadataAttribute, Comment,
 * ExcludeEntryFromExport and FallbackLocale, FallbackLocale's constructor taking a Locale, and the
 * ToString and IsCyclic methods. Each On class pairs an orig delegate, matching the original call
 * with the instance as its first argument, with a hook delegate and an event that registers
 * detours. For MetadataAttribute, Comment and ExcludeEntryFromExport, an IL class adds events that
 * register IL manipulators for the same members. Every add or remove looks its member up by
 * reflection again, so nothing is cached between calls.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::UnityEngine;
using global::UnityEngine.Localization;
using global::UnityEngine.Localization.Metadata;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;
using global::MonoMod.Cil;


namespace On.UnityEngine.Localization.Metadata
{
    public static class MetadataAttribute
    {
        /// <summary>
        /// Delegate for the original MetadataAttribute constructor; a constructor acts on an object
        /// that already exists and returns nothing, so the instance comes in as self and the return
        /// type is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.MetadataAttribute self);
        /// <summary>
        /// Handlers get orig plus self and choose whether and when to call orig(self); for example,
        /// a handler that runs its own code and then calls orig(self) executes that code before the
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.MetadataAttribute self);
        public static event hook_ctor ctor
        {
            // Registers the handler as a detour on the parameterless instance constructor, found
            // with an empty Type array and both public and non-public binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.MetadataAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching resolves the same constructor again; pass the delegate instance that was
            // added so it can be matched and removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.MetadataAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.UnityEngine.Localization.Metadata
{
    public static class MetadataAttribute
    {
        /// <summary>
        /// IL-level counterpart of the On event: a Manipulator gets an ILContext for the same
        /// constructor and changes its instructions in place instead of wrapping its calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify and Unmodify are typed with the On hook delegate but take the Manipulator as
            // the value, binding IL edits to the constructor located the same way as in the On
            // class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.MetadataAttribute.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.MetadataAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.MetadataAttribute.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.MetadataAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.Localization.Metadata
{
    public static class Comment
    {
        /// <summary>
        /// Original Comment.ToString as a delegate: it takes the instance and returns the string
        /// that call would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.Metadata.Comment self);
        /// <summary>
        /// A handler must return a string itself; returning orig(self) passes the original text
        /// through, while returning orig(self) + " (x)" would append " (x)" for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Metadata.Comment self);
        public static event hook_ToString ToString
        {
            // The name ToString together with an empty Type array selects the overload with no
            // parameters among instance methods, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.Comment).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.Comment).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.Comment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.Comment self);
        /// <summary>
        /// Detour event for Comment's parameterless constructor; it is a separate endpoint from the
        /// ToString event, so either can be hooked on its own.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.Comment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.Comment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.UnityEngine.Localization.Metadata
{
    public static class Comment
    {
        /// <summary>
        /// Lets a Manipulator rewrite the IL of the parameterless ToString, resolved exactly as in
        /// the On class, rather than wrapping its calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.Comment.hook_ToString>(typeof(global::UnityEngine.Localization.Metadata.Comment).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.Comment.hook_ToString>(typeof(global::UnityEngine.Localization.Metadata.Comment).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is looked up with the same flags and empty parameter list as the On
            // Comment.ctor event, so both events act on one constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.Comment.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.Comment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.Comment.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.Comment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.Localization.Metadata
{
    public static class ExcludeEntryFromExport
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport self);
        /// <summary>
        /// Detour event for ExcludeEntryFromExport's parameterless constructor; a handler sees each
        /// new instance as self, before or after the original body runs depending on where it calls
        /// orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.UnityEngine.Localization.Metadata
{
    public static class ExcludeEntryFromExport
    {
        /// <summary>
        /// Manipulators added here edit the IL of that same parameterless constructor; removing one
        /// needs the same Manipulator instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.ExcludeEntryFromExport.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.ExcludeEntryFromExport.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// FallbackLocale has two hooked constructors, so the names carry a suffix for the parameter
    /// type: ctor for no parameters and ctor_Locale for one Locale argument.
    /// </summary>
    public static class FallbackLocale
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.FallbackLocale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.FallbackLocale self);
        public static event hook_ctor ctor
        {
            // A handler added here is attached only to the constructor with no parameters, a
            // separate endpoint from ctor_Locale.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Original constructor that takes the fallback Locale; a hook passes a Locale on through
        /// orig(self, fallback), either the one it received or a different one it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Locale(global::UnityEngine.Localization.Metadata.FallbackLocale self, global::UnityEngine.Localization.Locale fallback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Locale(orig_ctor_Locale orig, global::UnityEngine.Localization.Metadata.FallbackLocale self, global::UnityEngine.Localization.Locale fallback);
        public static event hook_ctor_Locale ctor_Locale
        {
            // The Type array holding typeof(Locale) selects the single-parameter overload; an
            // empty array would resolve the other constructor instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Locale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Locale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
        }
        /// <summary>
        /// Original IsCyclic as a delegate: it takes the instance and a Locale and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCyclic(global::UnityEngine.Localization.Metadata.FallbackLocale self, global::UnityEngine.Localization.Locale locale);
        /// <summary>
        /// A handler returns the bool callers will see: returning orig(self, locale) keeps the
        /// original answer, while returning false for every input would make each call report
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCyclic(orig_IsCyclic orig, global::UnityEngine.Localization.Metadata.FallbackLocale self, global::UnityEngine.Localization.Locale locale);
        public static event hook_IsCyclic IsCyclic
        {
            // Resolved by name and a Type array holding Locale, so it matches only an instance
            // IsCyclic that takes exactly one Locale parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCyclic>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetMethod("IsCyclic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
            // Removal repeats that lookup and detaches only the given handler; handlers on the
            // other FallbackLocale events stay attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCyclic>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetMethod("IsCyclic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
        }
    }
}
