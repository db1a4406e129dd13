#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Windows;
using UnityEngine.Windows.Speech;

namespace IL.UnityEngine.Windows.Speech
{
    /// <summary>
    /// Manipulate methods using ILHooks. Add, change or remove behaviour in methods by changing their IL directly.
    /// </summary>
    public static class DictationRecognizer
    {

        /// <summary>
        /// Targets the DictationRecognizer constructor that takes no arguments. Because the event
        /// declares its own add and remove, C# gives it no backing delegate field, so this class
        /// stores nothing between `+=` and `-=`. The manipulator receives an ILContext, and that
        /// context is its only way to reach the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on every `+=`. Adding the same manipulator twice makes two separate Modify
            // calls; this accessor neither checks for nor merges duplicates.
            add
            {
                // The empty Type array makes GetConstructor match only the overload with no
                // parameters, so the ConfidenceLevel and DictationTopicConstraint overloads below
                // are untouched. Instance together with both Public and NonPublic finds the
                // constructor whatever its access level.
                HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            // Runs on every `-=`. It redoes the reflection lookup instead of reusing the one from
            // add, so both accessors resolve the same constructor only because they pass identical
            // flags and an identical empty Type array.
            remove
            {
                // Besides the constructor, Unmodify receives only `value`, so the delegate given
                // to `-=` is what names the manipulator to detach. If a maintainer changes the
                // flags or Type array here, they must change the add accessor to match.
                HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the DictationRecognizer constructor overload that takes a single
        /// ConfidenceLevel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ConfidenceLevel
        {
            add
            {
                // GetConstructor compares the whole parameter list. The one-element array
                // {ConfidenceLevel} therefore matches only the one-argument overload, not the
                // two-argument overload that also starts with ConfidenceLevel.
                HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_ctor_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)}, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup exactly, so the manipulator is taken off the
                // same one-argument constructor it was applied to.
                HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_ctor_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)}, null), value);
            }
        }

        /// <summary>
        /// Targets the DictationRecognizer constructor overload that takes only a
        /// DictationTopicConstraint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_DictationTopicConstraint
        {
            add
            {
                // The single-type array {DictationTopicConstraint} picks this overload by its one
                // parameter type. The type argument is the On-namespace
                // hook_ctor_DictationTopicConstraint delegate, which is declared for this same
                // constructor.
                HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_ctor_DictationTopicConstraint>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.DictationTopicConstraint)}, null), value);
            }
            remove
            {
                // Uses the same flags and Type array as the add accessor, so `-=` resolves the
                // overload that `+=` modified.
                HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_ctor_DictationTopicConstraint>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.DictationTopicConstraint)}, null), value);
            }
        }

        /// <summary>
        /// Targets the two-argument DictationRecognizer constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ConfidenceLevel_DictationTopicConstraint
        {
            add
            {
                // Parameter order matters in the Type array. {ConfidenceLevel,
                // DictationTopicConstraint} matches a constructor declared in that order, while
                // the reversed order would describe a different signature and would not match it.
                HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_ctor_ConfidenceLevel_DictationTopicConstraint>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel), typeof(global::UnityEngine.Windows.Speech.DictationTopicConstraint)}, null), value);
            }
            remove
            {
                // Keeps the same two types in the same order as the add accessor. Reordering them
                // in only one accessor would make add and remove look up different signatures.
                HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_ctor_ConfidenceLevel_DictationTopicConstraint>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel), typeof(global::UnityEngine.Windows.Speech.DictationTopicConstraint)}, null), value);
            }
        }

        /// <summary>
        /// Targets the recognizer's finalizer. In C# a destructor becomes an instance method named
        /// Finalize with no parameters, so that name and empty signature identify it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add
            {
                // The finalizer is protected, so without NonPublic in the flags GetMethod would
                // not see it. Static is left out, so only instance methods named Finalize are
                // considered.
                HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_Finalize>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal looks up Finalize with the same name, flags and empty parameter list as
                // the add accessor.
                HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_Finalize>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the recognizer's parameterless Start method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // GetMethod is given both the name and an empty Type array, so only the Start
                // overload without parameters is chosen. Any Start overload that takes arguments
                // would be left unmodified by this event.
                HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_Start>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Redoes the same name-and-signature lookup so that `-=` targets the Start method
                // that `+=` targeted.
                HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_Start>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the recognizer's parameterless Stop method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop
        {
            add
            {
                // As with Start, the name alone does not decide the match: the empty Type array
                // restricts it to a Stop with no parameters, and the flags allow either access
                // level.
                HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_Stop>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup for Stop.
                HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_Stop>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the recognizer's parameterless Dispose method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // Matching on the empty Type array selects Dispose(). A Dispose overload that
                // takes a bool or any other argument does not match and stays unchanged.
                HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_Dispose>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Repeats the Dispose() lookup used by add, so `-=` targets the same method.
                HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.hook_Dispose>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Manipulate methods using ILHooks. Add, change or remove behaviour in methods by changing their IL directly.
        /// </summary>
        public static class DictationHypothesisDelegate
        {

            /// <summary>
            /// Targets the constructor of DictationHypothesisDelegate. Delegate types declare a
            /// constructor taking the target object and a native pointer to the bound method, which
            /// is why the Type array is {object, IntPtr}.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The On type argument is nested one level deeper than the recognizer's own
                    // hooks, in the DictationHypothesisDelegate class, so each nested delegate has
                    // its own separate set of hook types.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
                remove
                {
                    // Same {object, IntPtr} lookup as add, so `-=` targets the constructor that
                    // `+=` targeted.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Targets Invoke, the method that runs when a DictationHypothesisDelegate instance is
            /// called. For this delegate type, Invoke takes one string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The Type array {string} must mirror the delegate's declared parameters
                    // exactly. If the delegate's signature changed, this lookup would no longer
                    // describe it.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate.hook_Invoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's {string} lookup for Invoke.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate.hook_Invoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke, the asynchronous counterpart of Invoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // A delegate's BeginInvoke takes Invoke's parameters followed by an
                    // AsyncCallback and an object state. Here that is {string} plus those two,
                    // giving {string, AsyncCallback, object}.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    // Uses the same three-type signature as add, so removal targets the same
                    // BeginInvoke.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke, which takes the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke's signature does not depend on Invoke's parameters, so this
                    // {IAsyncResult} lookup has the same form in every nested delegate class in
                    // this type.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's {IAsyncResult} lookup.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Manipulate methods using ILHooks. Add, change or remove behaviour in methods by changing their IL directly.
        /// </summary>
        public static class DictationResultDelegate
        {

            /// <summary>
            /// Targets the constructor of DictationResultDelegate, which again has the delegate
            /// pair (object target, IntPtr method).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The shape matches the hypothesis delegate's constructor hook; only the
                    // reflected type and the On hook type differ.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
                remove
                {
                    // Same {object, IntPtr} lookup as add.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Targets this delegate's Invoke, which takes a string followed by a ConfidenceLevel.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The Type array {string, ConfidenceLevel} has to follow that exact order for
                    // GetMethod to find the Invoke.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate.hook_Invoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)}, null), value);
                }
                remove
                {
                    // Mirrors add, so `-=` resolves the same two-parameter Invoke.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate.hook_Invoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)}, null), value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke for DictationResultDelegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Worked from the rule for BeginInvoke: Invoke's {string, ConfidenceLevel}
                    // plus {AsyncCallback, object} gives the four-entry array {string,
                    // ConfidenceLevel, AsyncCallback, object}.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel), typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    // Uses the same four types in the same order as add.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel), typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke for DictationResultDelegate; its only parameter is IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Identical in form to the other EndInvoke lookups; only the reflected
                    // delegate type and the On hook type change.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's EndInvoke lookup.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Manipulate methods using ILHooks. Add, change or remove behaviour in methods by changing their IL directly.
        /// </summary>
        public static class DictationCompletedDelegate
        {

            /// <summary>
            /// Targets the DictationCompletedDelegate constructor, found through the usual delegate
            /// pair {object, IntPtr}.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Instance, NonPublic and Public match the constructor whatever access it is
                    // given; a wrong Type array would make GetConstructor find nothing.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
                remove
                {
                    // Same lookup as add for the completed-delegate constructor.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Targets this delegate's Invoke, whose only parameter is a DictationCompletionCause.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The single-type array {DictationCompletionCause} selects Invoke by that enum
                    // parameter.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate.hook_Invoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.DictationCompletionCause)}, null), value);
                }
                remove
                {
                    // Mirrors add, so the manipulator is removed from that same Invoke.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate.hook_Invoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.DictationCompletionCause)}, null), value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke for DictationCompletedDelegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Invoke's {DictationCompletionCause} plus {AsyncCallback, object} gives the
                    // three-type array used here.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.DictationCompletionCause), typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    // Uses the same three types as add.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Windows.Speech.DictationCompletionCause), typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke for DictationCompletedDelegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolved by the one-parameter signature {IAsyncResult}, like every EndInvoke
                    // in this class.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
                remove
                {
                    // Mirrors the add accessor's lookup.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Manipulate methods using ILHooks. Add, change or remove behaviour in methods by changing their IL directly.
        /// </summary>
        public static class DictationErrorHandler
        {

            /// <summary>
            /// Targets the DictationErrorHandler constructor, found by the delegate pair {object,
            /// IntPtr}.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is the On hook_ctor declared in the DictationErrorHandler
                    // class, not the same-named type in the other nested classes. Each nested
                    // class has its own hook_ctor.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
                remove
                {
                    // Same lookup as add for the error-handler constructor.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Targets this delegate's Invoke, which takes a string followed by an int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The array {string, int} must keep this order. An Invoke declared as (int,
                    // string) would not match it.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler.hook_Invoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
                }
                remove
                {
                    // Mirrors add, so `-=` resolves the same (string, int) Invoke.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler.hook_Invoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke for DictationErrorHandler.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Invoke's {string, int} followed by {AsyncCallback, object} gives the
                    // four-type array {string, int, AsyncCallback, object}.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(int), typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    // Uses the same four types in the same order as add.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(int), typeof(System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke for DictationErrorHandler, the last member hooked in this type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolved by the single IAsyncResult parameter that BeginInvoke's result is
                    // passed back through.
                    HookEndpointManager.Modify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler.hook_EndInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
                remove
                {
                    // Mirrors the add accessor, so removing a manipulator here targets the
                    // EndInvoke it was added to.
                    HookEndpointManager.Unmodify<On.UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler.hook_EndInvoke>(typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0618
