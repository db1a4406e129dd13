/*
 * Declares hook and orig delegate pairs for the members of PPhysSpringBase, covering its lifecycle
 * callbacks, stepping, targeting, pushing, loading and sleep checks. Each orig delegate matches
 * the wrapped member's signature with the instance first. Each hook adds that orig as its first
 * parameter, so a handler can run code around the call, change arguments or substitute a result.
 * The Setting alias names PPhysSetting, which Load receives.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using Self = renrovia.Scripts.PPhys.PPhysSpringBase;
using Setting = renrovia.Scripts.PPhys.PPhysSetting;

namespace On.renrovia.Scripts.PPhys
{
    public static class PPhysSpringBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateDeltaVel(orig_CalculateDeltaVel orig, Self self);

        /// <summary>
        /// CheckSleeping is the one member here returning bool, so its hook decides what the caller
        /// sees: orig's answer or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckSleeping(orig_CheckSleeping orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixTime(orig_FixTime orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoTo(orig_GoTo orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoToTarget(orig_GoToTarget orig, Self self);

        /// <summary>
        /// LagControll has no Self parameter, so it is wrapped without an instance; the handler
        /// gets the physStep callback, dt and maxStepSize, and can pass orig a different callback
        /// or different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LagControll(orig_LagControll orig, Action<float> physStep, float dt, float maxStepSize);

        /// <summary>
        /// Load's hook also gets the PPhysSetting object, letting a handler read it or hand orig
        /// another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, Self self, Setting settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, Self self, float dt);

        /// <summary>
        /// Push takes a Vector3 force that a handler may rescale or drop before forwarding it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, Self self, Vector3 force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateDeltaVel(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckSleeping(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixTime(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoTo(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoToTarget(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LagControll(Action<float> physStep, float dt, float maxStepSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(Self self, Setting settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(Self self, float dt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(Self self, Vector3 force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
