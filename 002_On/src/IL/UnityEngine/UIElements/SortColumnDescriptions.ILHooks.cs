/*
 * Exposes IL-editing hook points for the sortable column-description collection: its list-style
 * members (GetEnumerator, Add, Clear, Contains, CopyTo, Remove, IndexOf, Insert, RemoveAt), its
 * constructor, and the nested UxmlSerializedData and UxmlObjectFactory types. Every event follows
 * one pattern. The add accessor resolves the target member with GetMethod or GetConstructor and
 * passes it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. The
 * remove accessor resolves the same member and calls Unmodify. The Type arrays pick the overload
 * by parameter list, so they must match the target signature in count and order. No state is held
 * between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine.UIElements;

// ReSharper disable InconsistentNaming
// Namespaces are left "incorrect" to separate ILHooks from the game's actual namespaces for easy comparison and sorting.
#pragma warning disable CS0108 // hides inherited member (base calls are done via `orig_` prefix instead)
#pragma warning disable CS0162 // Unreachable code detected
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Represents a collection of column descriptions used for sorting.
    /// </summary>
    /// <remarks>
    /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
    /// </remarks>
    /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public static class SortColumnDescriptions
    {
        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.GetEnumerator"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator GetEnumerator
        {
            // An empty Type array restricts the match to a GetEnumerator taking no arguments.
            // Giving a parameter list also keeps GetMethod from failing with an ambiguous match
            // when the name is overloaded.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_GetEnumerator>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Uses the add accessor's name, flags and empty parameter list so that Unmodify
            // receives the same MethodInfo.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_GetEnumerator>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.Add"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator Add
        {
            // The one-element array selects Add(SortColumnDescription). A manipulator attached
            // here edits the body that runs each time a description is added to the collection.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Add>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
            // Repeats the Add(SortColumnDescription) lookup so that removal targets the overload
            // that was modified.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Add>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.Clear"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator Clear
        {
            // Selects the parameterless Clear on the instance. Public and NonPublic are both
            // included, so visibility does not decide the match.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Clear>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Resolves Clear exactly as the add accessor does before calling Unmodify with the
            // given manipulator.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Clear>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.Contains"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator Contains
        {
            // Contains is matched by a single SortColumnDescription parameter, in the same way as
            // Add, Remove and IndexOf.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Contains>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
            // Mirrors the Contains lookup so that subscribe and unsubscribe name the same method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Contains>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.CopyTo"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator CopyTo
        {
            // CopyTo takes two parameters, and the array lists them in order: a
            // SortColumnDescription array first, then an Int32 start index. Reversing them would
            // describe a different signature, so nothing would match and GetMethod would return
            // null.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_CopyTo>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription[]), typeof(global::System.Int32)}, null), value);
            // Uses the same two-parameter order as the add accessor so that the same CopyTo
            // overload is resolved.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_CopyTo>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription[]), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.Remove"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator Remove
        {
            // Selects Remove by its single SortColumnDescription parameter. RemoveAt is a separate
            // name, so the two cannot be confused by this lookup.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Remove>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
            // Repeats the Remove(SortColumnDescription) lookup so that Unmodify receives the
            // member given to Modify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Remove>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.IndexOf"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator IndexOf
        {
            // IndexOf is resolved by one SortColumnDescription parameter. Its IL can be rewritten
            // separately from Contains, even though both take the same argument type.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_IndexOf>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("IndexOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
            // Mirrors the IndexOf lookup for removal.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_IndexOf>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("IndexOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.Insert"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator Insert
        {
            // Insert lists the Int32 index before the SortColumnDescription, matching Insert(int,
            // SortColumnDescription). Putting SortColumnDescription first would match no overload.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Insert>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Insert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
            // Keeps the add accessor's parameter order so that removal resolves the same Insert
            // method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_Insert>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("Insert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::UnityEngine.UIElements.SortColumnDescription)}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.RemoveAt"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator RemoveAt
        {
            // RemoveAt is matched by a single Int32 parameter. That is how it differs from Remove,
            // whose parameter is a SortColumnDescription.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_RemoveAt>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("RemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32)}, null), value);
            // Repeats the RemoveAt(int) lookup before calling Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_RemoveAt>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetMethod("RemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions"/>
        public static event ILContext.Manipulator ctor
        {
            // Resolves the parameterless instance constructor. No (MethodBase) cast is written
            // here because ConstructorInfo converts to MethodBase implicitly.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_ctor>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the constructor lookup so that unsubscribing refers to the same
            // ConstructorInfo.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.hook_ctor>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.UxmlSerializedData.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData"/>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.Register"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData"/>
            public static event ILContext.Manipulator Register
            {
                // Register is looked up with BindingFlags.Static instead of Instance. With
                // Instance, this static method would not be found and the lookup would return
                // null.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
                // Keeps the Static flag from the add accessor so that Unmodify gets the same
                // Register method.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.CreateInstance"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData"/>
            public static event ILContext.Manipulator CreateInstance
            {
                // CreateInstance on the serialized data is an instance method with no parameters,
                // unlike the static Register next to it.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Repeats the CreateInstance lookup with the Instance flag, as the add accessor
                // does.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.Deserialize(object)"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData"/>
            public static event ILContext.Manipulator Deserialize
            {
                // Deserialize is selected by one parameter of type System.Object, so the Type
                // array names Object rather than a more specific type.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Object)}, null), value);
                // Mirrors the Deserialize(object) lookup so that the removal targets the method
                // that was modified.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Object)}, null), value);
            }

            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.SortColumnDescriptions.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData"/>
            public static event ILContext.Manipulator ctor
            {
                // Targets the parameterless constructor of the nested UxmlSerializedData, which is
                // separate from the collection's own constructor hook above.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Repeats the UxmlSerializedData constructor lookup before calling Unmodify.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        // ReSharper disable once UnusedType.Global
        public static class UxmlObjectFactory
        {
            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlObjectFactory"/>.
            /// </summary>
            /// <seealso cref="UnityEngine.UIElements.SortColumnDescriptions.UxmlObjectFactory"/>
            public static event ILContext.Manipulator ctor
            {
                // UxmlObjectFactory is hooked only through its parameterless constructor. The
                // generic argument names the hook_ctor delegate nested under UxmlObjectFactory in
                // the On namespace.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlObjectFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlObjectFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Mirrors the UxmlObjectFactory constructor lookup so that subscribing and
                // unsubscribing resolve the same member.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.SortColumnDescriptions.UxmlObjectFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlObjectFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // Unreachable code detected
