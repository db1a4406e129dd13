/*
 * Lets code attach MonoMod runtime hooks to a set of UnityEngine.UIElements methods and
 * constructors through C# events. Each event under the On namespace pairs two delegates. The orig_
 * delegate is shaped like the target, with any instance passed first as self. The hook_ delegate
 * takes that orig plus the same arguments. Adding a handler resolves the target by reflection and
 * hands it to HookEndpointManager.Add, and removing one calls Remove. The matching events under
 * the IL namespace resolve the same targets and pass an ILContext.Manipulator to Modify or
 * Unmodify; none of these classes keeps any state of its own.
 */
#pragma warning disable CS0414 // Filled with empty or default value
#pragma warning disable CS0169
#pragma warning disable CS0436
#pragma warning disable CS0436
#pragma warning disable CS0436
#pragma warning disable CS0436
#pragma warning disable CS8570
#pragma warning disable CS8633

using System;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Mirrors the static methods of global::UnityEngine.UIElements.ConverterGroups. This class has
    /// the same name as the real type, and inside this namespace a plain UnityEngine would resolve
    /// to On.UnityEngine. That is why every reference to the real type is written with global::.
    /// </summary>
    public static class ConverterGroups
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion lists; it stays
        /// public and usable. orig_RegisterConverterGroup has no self parameter because its target
        /// is looked up with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterConverterGroup(global::UnityEngine.UIElements.ConverterGroup converterGroup);
        /// <summary>
        /// A hook body receives orig and the group. Calling orig(converterGroup) runs the next
        /// handler in the chain or the target's own body. Returning without calling it skips the
        /// target's body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterConverterGroup(orig_RegisterConverterGroup orig, global::UnityEngine.UIElements.ConverterGroup converterGroup);

        /// <summary>
        /// Subscribing with += installs the hook for every caller of the target method.
        /// Unsubscribing with -= passes the handler to Remove, so it should be the same handler
        /// that was added.
        /// </summary>
        public static event hook_RegisterConverterGroup RegisterConverterGroup
        {
            add
            {
                // GetMethod with an explicit Type[] picks the overload that takes exactly one
                // ConverterGroup. Public | NonPublic lets the lookup succeed whatever the target's
                // access level. Static must match how the target is declared, or no method is
                // found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterConverterGroup>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("RegisterConverterGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup instead of reusing the one from add. Keep the two
                // calls identical: if they drift apart, Remove names a different method from the
                // one Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterConverterGroup>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("RegisterConverterGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null), value);
            }
        }
        /// <summary>
        /// The out parameter carries over into both delegates. A hook must therefore assign
        /// converterGroup on every path before returning, either by calling orig with its own out
        /// argument or by setting a value itself. C# rejects a hook body that can leave it
        /// unassigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetConverterGroup(string groupId, out global::UnityEngine.UIElements.ConverterGroup converterGroup);
        /// <summary>
        /// The bool the hook returns is what callers of TryGetConverterGroup see. For example,
        /// returning orig(groupId, out converterGroup) unchanged keeps the existing behavior.
        /// Returning false sends callers down their not-found path even when orig found a group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetConverterGroup(orig_TryGetConverterGroup orig, string groupId, out global::UnityEngine.UIElements.ConverterGroup converterGroup);

        /// <summary>
        /// Like the other On events, this has no backing delegate field: += and -= run only the
        /// accessors below, so the event cannot be raised or inspected from here.
        /// </summary>
        public static event hook_TryGetConverterGroup TryGetConverterGroup
        {
            add
            {
                // In reflection an out parameter is a by-reference type, so the second entry is
                // ConverterGroup.MakeByRefType(). Plain typeof(ConverterGroup) would match no
                // signature, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetConverterGroup>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("TryGetConverterGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.UIElements.ConverterGroup).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetConverterGroup>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("TryGetConverterGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.UIElements.ConverterGroup).MakeByRefType() }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllConverterGroups(List<global::UnityEngine.UIElements.ConverterGroup> result);
        /// <summary>
        /// The target returns void and takes a List to work on. A hook that wants to change what
        /// callers end up with therefore acts on result, for example adding or removing entries
        /// after orig(result) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllConverterGroups(orig_GetAllConverterGroups orig, List<global::UnityEngine.UIElements.ConverterGroup> result);

        public static event hook_GetAllConverterGroups GetAllConverterGroups
        {
            add
            {
                // The lookup uses the closed type List<ConverterGroup>, which has to match the
                // target's parameter type exactly for GetMethod to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllConverterGroups>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("GetAllConverterGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::UnityEngine.UIElements.ConverterGroup>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllConverterGroups>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("GetAllConverterGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::UnityEngine.UIElements.ConverterGroup>) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// IL-level counterpart to the On class of the same name. Each event here takes a manipulator
    /// that edits the target's instructions through an ILContext, instead of a handler that wraps
    /// the call.
    /// </summary>
    public static class ConverterGroups
    {
        /// <summary>
        /// Modify receives the On hook_ type as its generic argument, so the IL and On
        /// registrations for one method share the same delegate shape.
        /// </summary>
        public static event ILContext.Manipulator RegisterConverterGroup
        {
            add
            {
                // The lookup here must stay identical to the one in the matching On event and in
                // the remove accessor below. Otherwise the instruction edit lands on a different
                // method from the one that was meant.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.ConverterGroups.hook_RegisterConverterGroup>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("RegisterConverterGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null), value);
            }
            remove
            {
                // Unmodify withdraws the edit registered by the manipulator passed in, so pass the
                // same manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ConverterGroups.hook_RegisterConverterGroup>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("RegisterConverterGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null), value);
            }
        }
        public static event ILContext.Manipulator TryGetConverterGroup
        {
            add
            {
                // The out parameter again needs MakeByRefType, matching the On side; both sides
                // must describe the same signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.ConverterGroups.hook_TryGetConverterGroup>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("TryGetConverterGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.UIElements.ConverterGroup).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ConverterGroups.hook_TryGetConverterGroup>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("TryGetConverterGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.UIElements.ConverterGroup).MakeByRefType() }, null), value);
            }
        }
        public static event ILContext.Manipulator GetAllConverterGroups
        {
            add
            {
                // The List parameter type in this lookup mirrors the On event for
                // GetAllConverterGroups, so both kinds of hook resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.ConverterGroups.hook_GetAllConverterGroups>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("GetAllConverterGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::UnityEngine.UIElements.ConverterGroup>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ConverterGroups.hook_GetAllConverterGroups>(typeof(global::UnityEngine.UIElements.ConverterGroups).GetMethod("GetAllConverterGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::UnityEngine.UIElements.ConverterGroup>) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Covers CustomBinding's parameterless instance constructor and its Update method. A nested
    /// static class mirrors the real nesting for UxmlSerializedData's constructor.
    /// </summary>
    public static class CustomBinding
    {
        /// <summary>
        /// orig_ctor takes the already allocated object as self, because a constructor runs on an
        /// existing instance. The hook therefore sees the object both before and after the
        /// constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.CustomBinding self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the constructor body unrun. Any fields
        /// that body would set keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.CustomBinding self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] and BindingFlags.Instance selects only the
                // parameterless constructor. A constructor with parameters would need its own
                // parameter types listed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.CustomBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.CustomBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The context parameter is [In] ref, the runtime shape of an in parameter: it is passed by
        /// reference and meant to be read, not written. A hook forwards it to orig as ref context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult orig_Update(global::UnityEngine.UIElements.CustomBinding self, [In] ref global::UnityEngine.UIElements.BindingContext context);
        /// <summary>
        /// Whatever BindingResult the hook returns replaces orig's result for the caller. A hook
        /// that only observes should return orig's result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult hook_Update(orig_Update orig, global::UnityEngine.UIElements.CustomBinding self, [In] ref global::UnityEngine.UIElements.BindingContext context);

        public static event hook_Update Update
        {
            add
            {
                // The by-reference parameter is why BindingContext is looked up with
                // MakeByRefType. BindingFlags.Instance is required because Update is called on an
                // object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::UnityEngine.UIElements.CustomBinding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::UnityEngine.UIElements.CustomBinding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Its events target the nested type CustomBinding.UxmlSerializedData, not CustomBinding
        /// itself, even though the delegate names repeat those of the outer class.
        /// </summary>
        public static class UxmlSerializedData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.CustomBinding.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.CustomBinding.UxmlSerializedData self);

            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.CustomBinding.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.CustomBinding.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// IL events for CustomBinding's parameterless constructor and its Update method, keyed by the
    /// On hook_ delegates of the same names.
    /// </summary>
    public static class CustomBinding
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CustomBinding.hook_ctor>(typeof(global::UnityEngine.UIElements.CustomBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CustomBinding.hook_ctor>(typeof(global::UnityEngine.UIElements.CustomBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CustomBinding.hook_Update>(typeof(global::UnityEngine.UIElements.CustomBinding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CustomBinding.hook_Update>(typeof(global::UnityEngine.UIElements.CustomBinding).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The event below refers to
        /// On.UnityEngine.UIElements.CustomBinding.UxmlSerializedData.hook_ctor by full name. This
        /// names the nested constructor's delegate rather than CustomBinding's own hook_ctor, which
        /// has the same short name.
        /// </summary>
        public static class UxmlSerializedData
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.CustomBinding.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.CustomBinding.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.CustomBinding.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.CustomBinding.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Hooks DataBinding's parameterless constructor and its two instance methods that take a
    /// ConverterGroup. It also hooks static and instance members of the nested UxmlSerializedData.
    /// </summary>
    public static class DataBinding
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DataBinding self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DataBinding self);

        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DataBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DataBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Both Apply methods take the same parameters, so their orig and hook delegates have the
        /// same shape. Only the name string in GetMethod tells them apart: swapping it would hook
        /// the other method with no compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyConverterGroupToSource(global::UnityEngine.UIElements.DataBinding self, global::UnityEngine.UIElements.ConverterGroup group);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyConverterGroupToSource(orig_ApplyConverterGroupToSource orig, global::UnityEngine.UIElements.DataBinding self, global::UnityEngine.UIElements.ConverterGroup group);

        /// <summary>
        /// Hooks added here receive the DataBinding instance as self and the group as passed by the
        /// caller, and may change either before calling orig.
        /// </summary>
        public static event hook_ApplyConverterGroupToSource ApplyConverterGroupToSource
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyConverterGroupToSource>(typeof(global::UnityEngine.UIElements.DataBinding).GetMethod("ApplyConverterGroupToSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyConverterGroupToSource>(typeof(global::UnityEngine.UIElements.DataBinding).GetMethod("ApplyConverterGroupToSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the ApplyConverterGroupToSource pair, but the events below resolve
        /// ApplyConverterGroupToUI by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyConverterGroupToUI(global::UnityEngine.UIElements.DataBinding self, global::UnityEngine.UIElements.ConverterGroup group);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyConverterGroupToUI(orig_ApplyConverterGroupToUI orig, global::UnityEngine.UIElements.DataBinding self, global::UnityEngine.UIElements.ConverterGroup group);

        public static event hook_ApplyConverterGroupToUI ApplyConverterGroupToUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyConverterGroupToUI>(typeof(global::UnityEngine.UIElements.DataBinding).GetMethod("ApplyConverterGroupToUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyConverterGroupToUI>(typeof(global::UnityEngine.UIElements.DataBinding).GetMethod("ApplyConverterGroupToUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is static, so orig_Register takes neither self nor arguments, and
            /// hook_Register receives only orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            public static event hook_Register Register
            {
                add
                {
                    // An empty Type[] with BindingFlags.Static picks a parameterless static
                    // Register; an instance method of that name would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// CreateInstance returns object, so a hook may return orig's result, a changed one, or
            /// a different object entirely. Callers receive only what the hook returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self);

            public static event hook_CreateInstance CreateInstance
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Deserialize takes a plain object, so the lookup uses typeof(object). A hook sees obj
            /// as object and must cast it before touching any of its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self, object obj);

            public static event hook_Deserialize Deserialize
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// This constructor hook is separate from DataBinding's own ctor event above, even
            /// though both are named ctor and use hook_ctor delegates. Each one resolves the
            /// constructor of its own declaring type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self);

            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
