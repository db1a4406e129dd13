using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Landfall.Haste {
    /// <summary>
    /// Contains a definition of the layout of published hook methods and allows adding and removing callbacks.
    /// </summary>
    public static class SauronBase {
        /// <summary>
        /// Called when running the original method Start. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.SauronBase self);
        /// <summary>
        /// Called when invoking the method Start. Call <c>orig</c> to run the original method Start. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method Start. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.SauronBase self);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_Start Start {
            // Start takes no parameters, hence the empty Type array. Unity calls it by name once
            // per component, before that component's first Update; a hook added after a component
            // has started never sees that component's Start.
            add {
                // Skipping orig skips all of Start's own setup, so anything Update, the trigger
                // methods or Go later read from that setup is never initialised.
                HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.SauronBase).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removal repeats the add's lookup so it resolves the same MethodInfo; pass the
            // delegate instance that was added, not a new one.
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.SauronBase).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Called when running the original method Update. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.SauronBase self);
        /// <summary>
        /// Called when invoking the method Update. Call <c>orig</c> to run the original method Update. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method Update. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.SauronBase self);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_Update Update {
            // Unity calls Update once per frame on every enabled instance, so work put in this
            // hook runs that often for each one; allocations here add garbage every frame.
            add {
                // Calling orig more than once per hook call runs the frame's update logic more
                // than once in that frame.
                HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.SauronBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.SauronBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Called when running the original method OnTriggerEnter. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Landfall.Haste.SauronBase self, global::UnityEngine.Collider other);
        /// <summary>
        /// Called when invoking the method OnTriggerEnter. Call <c>orig</c> to run the original method OnTriggerEnter. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method OnTriggerEnter. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Landfall.Haste.SauronBase self, global::UnityEngine.Collider other);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            // The Collider entry selects the one-parameter overload. Unity calls this once when
            // another collider starts overlapping this object's trigger, and other is that
            // collider, not the trigger on this object.
            add {
                // other can belong to any object that enters, so a hook should check what it is
                // before acting on it.
                HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Called when running the original method OnTriggerExit. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::Landfall.Haste.SauronBase self, global::UnityEngine.Collider other);
        /// <summary>
        /// Called when invoking the method OnTriggerExit. Call <c>orig</c> to run the original method OnTriggerExit. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method OnTriggerExit. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::Landfall.Haste.SauronBase self, global::UnityEngine.Collider other);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit {
            // Called once when a collider that entered stops overlapping; a hook that records
            // state in OnTriggerEnter should clear it here so the two stay paired.
            add {
                HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Called when running the original method OnTriggerStay. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::Landfall.Haste.SauronBase self, global::UnityEngine.Collider other);
        /// <summary>
        /// Called when invoking the method OnTriggerStay. Call <c>orig</c> to run the original method OnTriggerStay. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method OnTriggerStay. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Landfall.Haste.SauronBase self, global::UnityEngine.Collider other);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay {
            // Unlike Enter and Exit, Unity calls this repeatedly, once per physics step for each
            // collider still overlapping, so a hook here runs far more often than those two.
            add {
                HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Called when running the original method Go. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Go(global::Landfall.Haste.SauronBase self);
        /// <summary>
        /// Called when invoking the method Go. Call <c>orig</c> to run the original method Go. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method Go. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// <returns>The value this method should return.</returns>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Go(orig_Go orig, global::Landfall.Haste.SauronBase self);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_Go Go {
            // Go returns an IEnumerator. If the original is an iterator, calling orig only creates
            // the enumerator; none of its statements run until the enumerator is advanced, for
            // example by StartCoroutine. To act around each step, return an enumerator that
            // advances the one orig returned and yields its Current.
            add {
                // Whatever enumerator the hook returns is what the caller runs; returning one not
                // built from orig's result drops the original steps entirely.
                HookEndpointManager.Add<hook_Go>(typeof(global::Landfall.Haste.SauronBase).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Go>(typeof(global::Landfall.Haste.SauronBase).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Called when running the original constructor. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SauronBase self);
        /// <summary>
        /// Called when invoking the constructor. Call <c>orig</c> to run the original. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original constructor. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this constructor.</param>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SauronBase self);
        /// <summary>
        /// Reference the constructor to hook with the hook manager. To hook this constructor, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor. Field
            // initialisers are part of that constructor's body, so a hook that skips orig also
            // leaves those fields at their defaults.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.SauronBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.SauronBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// IL Editing / modding for the class type SauronBase.
    /// </summary>
    public static class SauronBase {
        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.SauronBase::Start. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Manipulators rewrite Start's instructions directly rather than wrapping the call;
            // there is no orig, and the edited body is what Unity invokes.
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SauronBase).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SauronBase).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.SauronBase::Update. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SauronBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SauronBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.SauronBase::OnTriggerEnter. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter {
            add {
                // OnTriggerEnter, OnTriggerExit and OnTriggerStay share one parameter list, so
                // only the name picks which method is edited.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.SauronBase::OnTriggerExit. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator OnTriggerExit {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.SauronBase::OnTriggerStay. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator OnTriggerStay {
            // OnTriggerStay runs every physics step per overlapping collider, so instructions
            // inserted here run at that rate.
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SauronBase).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.SauronBase::Go. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator Go {
            // If Go is an iterator, its own instructions only create and return the enumerator;
            // editing them does not change the steps the coroutine performs as it is advanced.
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SauronBase).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SauronBase).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the constructor  global::Landfall.Haste.SauronBase::.ctor. To modify the constructor, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Edits here apply to the parameterless constructor, including its field initialisers,
            // and run before Start for each instance.
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SauronBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Pass the same manipulator that was given to Modify.
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SauronBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
