/*
 * Lets callers rewrite the IL of UnityEngine.AudioClip methods, and of its two nested callback
 * delegate types, by subscribing an ILContext.Manipulator to a static event. Each add accessor
 * finds the target method by reflection, using its name, binding flags and an exact parameter-type
 * array. It then passes that method and the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and hands the result to HookEndpointManager.Unmodify. These
 * classes keep no state of their own: the lookup runs again on every add and remove, and
 * HookEndpointManager holds the registrations. The generic argument of each Modify call names the
 * matching hook delegate from the On.UnityEngine.AudioClip classes, which ties the IL-side and
 * On-side entries for one method together.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.UnityEngine {
    /// <summary>
    /// Mirrors the shape of UnityEngine.AudioClip with one event per hookable method. Overloads are
    /// told apart by a suffix built from their parameter types, and nested static classes stand for
    /// the nested delegate types.
    /// </summary>
    public static class AudioClip {
        /// <summary>
        /// Targets the parameterless instance LoadAudioData. The empty Type array makes GetMethod
        /// select only an overload with no parameters, so an overload that takes arguments would
        /// not be matched here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAudioData {
            // Subscribing registers the manipulator with HookEndpointManager for this method.
            // Public and NonPublic are both set so the lookup does not depend on the method's
            // visibility, and Instance limits it to non-static methods of that name.
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_LoadAudioData>(typeof(global::UnityEngine.AudioClip).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unsubscribing must resolve the method with exactly the same name, flags and
            // parameter types as the add accessor. Otherwise Unmodify would be handed a different
            // method from the one the manipulator was registered on.
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("LoadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// UnloadAudioData is looked up exactly like LoadAudioData, as a parameterless instance
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnloadAudioData {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_UnloadAudioData>(typeof(global::UnityEngine.AudioClip).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("UnloadAudioData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Two GetData events take a buffer and an int. The first Type array entry,
        /// Span&lt;float&gt; here versus float[] in the next event, is what separates them, and
        /// each event must keep its own array in both add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetData_Span1_int {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_GetData_Span1_int>(typeof(global::UnityEngine.AudioClip).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Span<float>), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Span<float>), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Selects the float[] overload of GetData. A manipulator subscribed here is registered
        /// against a different MethodInfo from the Span&lt;float&gt; event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetData_SingleArray_int {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_GetData_SingleArray_int>(typeof(global::UnityEngine.AudioClip).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int) }, null), value); }
        }
        /// <summary>
        /// SetData follows the same split as GetData: this event takes float[] and the next takes
        /// ReadOnlySpan&lt;float&gt;, each followed by an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetData_SingleArray_int {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_SetData_SingleArray_int>(typeof(global::UnityEngine.AudioClip).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(int) }, null), value); }
        }
        /// <summary>
        /// GetMethod matches parameter types exactly, so ReadOnlySpan&lt;float&gt; rather than
        /// Span&lt;float&gt; is what identifies this SetData overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetData_ReadOnlySpan1_int {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_SetData_ReadOnlySpan1_int>(typeof(global::UnityEngine.AudioClip).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.ReadOnlySpan<float>), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.ReadOnlySpan<float>), typeof(int) }, null), value); }
        }
        /// <summary>
        /// The Create events use BindingFlags.Static instead of Instance. GetMethod filters on
        /// these flags, so they must match how the target method is declared.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_string_int_int_int_bool_bool {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_Create_string_int_int_int_bool_bool>(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Six events here target Create overloads. They differ in whether a second bool is present
        /// and in which callback types follow. Each Type array lists parameters in declaration
        /// order; for this one that is string, three ints, two bools, then PCMReaderCallback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_string_int_int_int_bool_bool_PCMReaderCallback {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_Create_string_int_int_int_bool_bool_PCMReaderCallback>(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback) }, null), value); }
        }
        /// <summary>
        /// The longest Create signature: both callback types follow the two bools, with the reader
        /// callback before the position callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_Create_string_int_int_int_bool_bool_PCMReaderCallback_PCMSetPositionCallback>(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback), typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback), typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback) }, null), value); }
        }
        /// <summary>
        /// Unlike the three events above, this one and the next two omit the second bool, so their
        /// Type arrays run string, int, int, int, bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_string_int_int_int_bool {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_Create_string_int_int_int_bool>(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Takes the reader callback only, with no position callback, after the single bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_string_int_int_int_bool_PCMReaderCallback {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_Create_string_int_int_int_bool_PCMReaderCallback>(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback) }, null), value); }
        }
        /// <summary>
        /// Both callback types follow the single bool, in the same reader-then-position order as
        /// the two-bool version.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback {
            add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.hook_Create_string_int_int_int_bool_PCMReaderCallback_PCMSetPositionCallback>(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback), typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.AudioClip.PCMReaderCallback), typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback) }, null), value); }
        }

        /// <summary>
        /// Exposes IL events for the nested delegate type AudioClip.PCMReaderCallback. Its
        /// constructor and its Invoke, BeginInvoke and EndInvoke each get their own event.
        /// </summary>
        public static class PCMReaderCallback {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // A delegate constructor takes the target object and a native-sized method
                // pointer, hence the (object, nint) signature. GetConstructor is used because
                // GetMethod does not return constructors.
                add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.PCMReaderCallback.hook_ctor>(typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Invoke takes the float[] buffer the callback receives, so the lookup uses a
            /// one-element Type array of float[].
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.PCMReaderCallback.hook_Invoke>(typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]) }, null), value); }
            }
            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by the AsyncCallback and state object
            /// of the asynchronous delegate pattern, which gives this three-entry Type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.PCMReaderCallback.hook_BeginInvoke>(typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult produced by BeginInvoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.PCMReaderCallback.hook_EndInvoke>(typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip.PCMReaderCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
        /// <summary>
        /// Targets the same four members as PCMReaderCallback, but this delegate's Invoke takes an
        /// int, so the Invoke and BeginInvoke Type arrays start with int instead of float[].
        /// </summary>
        public static class PCMSetPositionCallback {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Delegate constructors share the (object, nint) shape, so this lookup differs
                // from the PCMReaderCallback ctor event only in the declaring type.
                add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.PCMSetPositionCallback.hook_ctor>(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.PCMSetPositionCallback.hook_Invoke>(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
            /// <summary>
            /// The int comes first, followed by AsyncCallback and object, mirroring how BeginInvoke
            /// extends Invoke's parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.PCMSetPositionCallback.hook_BeginInvoke>(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke's signature does not depend on Invoke's parameters, so this lookup matches
            /// the PCMReaderCallback one apart from the declaring type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add { HookEndpointManager.Modify<On.UnityEngine.AudioClip.PCMSetPositionCallback.hook_EndInvoke>(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
