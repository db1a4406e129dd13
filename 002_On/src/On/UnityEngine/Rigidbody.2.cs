namespace On.UnityEngine
{
    //We ignore the warning about using the obsolete code, given that it's needed for this to work at all.
    #pragma warning disable CS0618

    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Provides access to events relating to 
    /// <see cref="UnityEngine.Rigidbody"/>.
    /// </summary>
    public static class Rigidbody
    {
        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="explosionForce"></param>
        ///<param name="explosionPosition"></param>
        ///<param name="explosionRadius"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddExplosionForce_float_Vector3_float(global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="explosionForce"></param>
        ///<param name="explosionPosition"></param>
        ///<param name="explosionRadius"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddExplosionForce_float_Vector3_float(orig_AddExplosionForce_float_Vector3_float orig, global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="explosionForce"></param>
        ///<param name="explosionPosition"></param>
        ///<param name="explosionRadius"></param>
        ///<param name="upwardsModifier"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddExplosionForce_float_Vector3_float_float(global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="explosionForce"></param>
        ///<param name="explosionPosition"></param>
        ///<param name="explosionRadius"></param>
        ///<param name="upwardsModifier"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddExplosionForce_float_Vector3_float_float(orig_AddExplosionForce_float_Vector3_float_float orig, global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="explosionForce"></param>
        ///<param name="explosionPosition"></param>
        ///<param name="explosionRadius"></param>
        ///<param name="upwardsModifier"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddExplosionForce_float_Vector3_float_float_ForceMode(global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="explosionForce"></param>
        ///<param name="explosionPosition"></param>
        ///<param name="explosionRadius"></param>
        ///<param name="upwardsModifier"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddExplosionForce_float_Vector3_float_float_ForceMode(orig_AddExplosionForce_float_Vector3_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddForceAtPosition(UnityEngine.Vector3,UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        ///<param name="position"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector3_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddForceAtPosition(UnityEngine.Vector3,UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        ///<param name="position"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector3_Vector3(orig_AddForceAtPosition_Vector3_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddForceAtPosition(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        ///<param name="position"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector3_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddForceAtPosition(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        ///<param name="position"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector3_Vector3_ForceMode(orig_AddForceAtPosition_Vector3_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddForce(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddForce(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector3(orig_AddForce_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddForce(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddForce(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector3_ForceMode(orig_AddForce_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddForce(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce_float_float_float(global::UnityEngine.Rigidbody self, float x, float y, float z);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddForce(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce_float_float_float(orig_AddForce_float_float_float orig, global::UnityEngine.Rigidbody self, float x, float y, float z);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddForce(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddForce_float_float_float_ForceMode(global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddForce(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddForce_float_float_float_ForceMode(orig_AddForce_float_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddRelativeForce(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddRelativeForce(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector3(orig_AddRelativeForce_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddRelativeForce(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddRelativeForce(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="force"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector3_ForceMode(orig_AddRelativeForce_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddRelativeForce(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_float_float_float(global::UnityEngine.Rigidbody self, float x, float y, float z);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddRelativeForce(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_float_float_float(orig_AddRelativeForce_float_float_float orig, global::UnityEngine.Rigidbody self, float x, float y, float z);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddRelativeForce(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_float_float_float_ForceMode(global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddRelativeForce(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_float_float_float_ForceMode(orig_AddRelativeForce_float_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddRelativeTorque(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="torque"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddRelativeTorque(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="torque"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_Vector3(orig_AddRelativeTorque_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddRelativeTorque(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="torque"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddRelativeTorque(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="torque"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_Vector3_ForceMode(orig_AddRelativeTorque_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddRelativeTorque(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_float_float_float(global::UnityEngine.Rigidbody self, float x, float y, float z);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddRelativeTorque(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_float_float_float(orig_AddRelativeTorque_float_float_float orig, global::UnityEngine.Rigidbody self, float x, float y, float z);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddRelativeTorque(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_float_float_float_ForceMode(global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddRelativeTorque(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_float_float_float_ForceMode(orig_AddRelativeTorque_float_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddTorque(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="torque"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddTorque(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="torque"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_Vector3(orig_AddTorque_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddTorque(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="torque"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddTorque(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="torque"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_Vector3_ForceMode(orig_AddTorque_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddTorque(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_float_float_float(global::UnityEngine.Rigidbody self, float x, float y, float z);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddTorque(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_float_float_float(orig_AddTorque_float_float_float orig, global::UnityEngine.Rigidbody self, float x, float y, float z);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.AddTorque(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_float_float_float_ForceMode(global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.AddTorque(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        ///<param name="mode"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_float_float_float_ForceMode(orig_AddTorque_float_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.ClosestPointOnBounds(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="position"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ClosestPointOnBounds(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.ClosestPointOnBounds(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="position"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClosestPointOnBounds(orig_ClosestPointOnBounds orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.GetAccumulatedForce()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedForce(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.GetAccumulatedForce()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedForce(orig_GetAccumulatedForce orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.GetAccumulatedForce(System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="step"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedForce_float(global::UnityEngine.Rigidbody self, float step);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.GetAccumulatedForce(System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="step"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedForce_float(orig_GetAccumulatedForce_float orig, global::UnityEngine.Rigidbody self, float step);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.GetAccumulatedTorque()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedTorque(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.GetAccumulatedTorque()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedTorque(orig_GetAccumulatedTorque orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.GetAccumulatedTorque(System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="step"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedTorque_float(global::UnityEngine.Rigidbody self, float step);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.GetAccumulatedTorque(System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="step"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedTorque_float(orig_GetAccumulatedTorque_float orig, global::UnityEngine.Rigidbody self, float step);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.GetPointVelocity(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="worldPoint"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPointVelocity(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 worldPoint);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.GetPointVelocity(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="worldPoint"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPointVelocity(orig_GetPointVelocity orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 worldPoint);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.GetRelativePointVelocity(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="relativePoint"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRelativePointVelocity(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 relativePoint);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.GetRelativePointVelocity(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="relativePoint"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRelativePointVelocity(orig_GetRelativePointVelocity orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 relativePoint);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.IsSleeping()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSleeping(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.IsSleeping()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSleeping(orig_IsSleeping orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.Move(UnityEngine.Vector3,UnityEngine.Quaternion)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="position"></param>
        ///<param name="rotation"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.Move(UnityEngine.Vector3,UnityEngine.Quaternion)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="position"></param>
        ///<param name="rotation"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.MovePosition(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="position"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MovePosition(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.MovePosition(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="position"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MovePosition(orig_MovePosition orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.MoveRotation(UnityEngine.Quaternion)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="rot"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveRotation(global::UnityEngine.Rigidbody self, global::UnityEngine.Quaternion rot);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.MoveRotation(UnityEngine.Quaternion)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="rot"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveRotation(orig_MoveRotation orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Quaternion rot);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.PublishTransform()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PublishTransform(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.PublishTransform()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PublishTransform(orig_PublishTransform orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.ResetCenterOfMass()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetCenterOfMass(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.ResetCenterOfMass()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCenterOfMass(orig_ResetCenterOfMass orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.ResetInertiaTensor()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetInertiaTensor(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.ResetInertiaTensor()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetInertiaTensor(orig_ResetInertiaTensor orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.SetDensity(System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="density"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDensity(global::UnityEngine.Rigidbody self, float density);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.SetDensity(System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="density"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDensity(orig_SetDensity orig, global::UnityEngine.Rigidbody self, float density);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.SetMaxAngularVelocity(System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="a"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaxAngularVelocity(global::UnityEngine.Rigidbody self, float a);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.SetMaxAngularVelocity(System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="a"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaxAngularVelocity(orig_SetMaxAngularVelocity orig, global::UnityEngine.Rigidbody self, float a);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.Sleep()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Sleep(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.Sleep()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sleep(orig_Sleep orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SweepTestAll_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SweepTestAll_Vector3(orig_SweepTestAll_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3,System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="maxDistance"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SweepTestAll_Vector3_float(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3,System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="maxDistance"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SweepTestAll_Vector3_float(orig_SweepTestAll_Vector3_float orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3,System.Single,UnityEngine.QueryTriggerInteraction)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="maxDistance"></param>
        ///<param name="queryTriggerInteraction"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SweepTestAll_Vector3_float_QueryTriggerInteraction(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3,System.Single,UnityEngine.QueryTriggerInteraction)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="maxDistance"></param>
        ///<param name="queryTriggerInteraction"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SweepTestAll_Vector3_float_QueryTriggerInteraction(orig_SweepTestAll_Vector3_float_QueryTriggerInteraction orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="hitInfo"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SweepTest_Vector3_refRaycastHit(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="hitInfo"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SweepTest_Vector3_refRaycastHit(orig_SweepTest_Vector3_refRaycastHit orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&,System.Single)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="hitInfo"></param>
        ///<param name="maxDistance"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SweepTest_Vector3_refRaycastHit_float(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&,System.Single)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="hitInfo"></param>
        ///<param name="maxDistance"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SweepTest_Vector3_refRaycastHit_float(orig_SweepTest_Vector3_refRaycastHit_float orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&,System.Single,UnityEngine.QueryTriggerInteraction)"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="hitInfo"></param>
        ///<param name="maxDistance"></param>
        ///<param name="queryTriggerInteraction"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&,System.Single,UnityEngine.QueryTriggerInteraction)"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        ///<param name="direction"></param>
        ///<param name="hitInfo"></param>
        ///<param name="maxDistance"></param>
        ///<param name="queryTriggerInteraction"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction(orig_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.WakeUp()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WakeUp(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.WakeUp()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WakeUp(orig_WakeUp orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type hooking <see cref="UnityEngine.Rigidbody.Rigidbody()"/>.
        ///</summary>
        ///<param name="orig">A delegate that calls the original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rigidbody self);

        ///<summary>
        ///A delegate type for hooking <see cref="UnityEngine.Rigidbody.Rigidbody()"/>.
        ///</summary>
        ///<param name="orig">The original method.</param>
        ///<param name="self">The <see cref="UnityEngine.Rigidbody"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rigidbody self);

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.SetDensity(System.Single)"/>.
        ///</summary>
        public static event hook_SetDensity SetDensity
        {
            // Every += runs this accessor. value is the hook delegate being subscribed, and it is
            // handed to HookEndpointManager.Add unchanged.
            add
            {
                // typeof(float) is System.Single, the type named in the cref above. One entry
                // selects SetDensity(float).
                HookEndpointManager.Add<hook_SetDensity>(typeof(global::UnityEngine.Rigidbody).GetMethod("SetDensity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Removal resolves SetDensity the same way. Pass the delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_SetDensity>(typeof(global::UnityEngine.Rigidbody).GetMethod("SetDensity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.MovePosition(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_MovePosition MovePosition
        {
            add
            {
                // A single Vector3 selects MovePosition. A hook that does not call orig leaves the
                // move undone.
                HookEndpointManager.Add<hook_MovePosition>(typeof(global::UnityEngine.Rigidbody).GetMethod("MovePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal repeats the single-Vector3 lookup.
                HookEndpointManager.Remove<hook_MovePosition>(typeof(global::UnityEngine.Rigidbody).GetMethod("MovePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.MoveRotation(UnityEngine.Quaternion)"/>.
        ///</summary>
        public static event hook_MoveRotation MoveRotation
        {
            add
            {
                // A single Quaternion selects MoveRotation; the parameter reaches the hook as rot.
                HookEndpointManager.Add<hook_MoveRotation>(typeof(global::UnityEngine.Rigidbody).GetMethod("MoveRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                // Same single-Quaternion lookup as the add accessor.
                HookEndpointManager.Remove<hook_MoveRotation>(typeof(global::UnityEngine.Rigidbody).GetMethod("MoveRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.Move(UnityEngine.Vector3,UnityEngine.Quaternion)"/>.
        ///</summary>
        public static event hook_Move Move
        {
            // Move is a separate method from MovePosition and MoveRotation. Hooking those two does
            // not attach anything to Move.
            add
            {
                // Vector3 then Quaternion, position before rotation as Move declares them.
                // Swapping the entries matches nothing.
                HookEndpointManager.Add<hook_Move>(typeof(global::UnityEngine.Rigidbody).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                // Same two-entry lookup as the add accessor.
                HookEndpointManager.Remove<hook_Move>(typeof(global::UnityEngine.Rigidbody).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.Sleep()"/>.
        ///</summary>
        public static event hook_Sleep Sleep
        {
            add
            {
                // The empty array selects the parameterless Sleep. Instance in the binding flags
                // is required, since these are instance methods and a lookup without it finds none
                // of them.
                HookEndpointManager.Add<hook_Sleep>(typeof(global::UnityEngine.Rigidbody).GetMethod("Sleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Same parameterless lookup as the add accessor.
                HookEndpointManager.Remove<hook_Sleep>(typeof(global::UnityEngine.Rigidbody).GetMethod("Sleep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.IsSleeping()"/>.
        ///</summary>
        public static event hook_IsSleeping IsSleeping
        {
            // The bool this hook returns is the answer callers get. Returning a constant without
            // calling orig means the engine state is never queried.
            add
            {
                // The empty array selects the parameterless IsSleeping.
                HookEndpointManager.Add<hook_IsSleeping>(typeof(global::UnityEngine.Rigidbody).GetMethod("IsSleeping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal repeats the parameterless lookup.
                HookEndpointManager.Remove<hook_IsSleeping>(typeof(global::UnityEngine.Rigidbody).GetMethod("IsSleeping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.WakeUp()"/>.
        ///</summary>
        public static event hook_WakeUp WakeUp
        {
            add
            {
                // The empty array selects the parameterless WakeUp. A hook that skips orig leaves
                // the body in whatever state it was before the call.
                HookEndpointManager.Add<hook_WakeUp>(typeof(global::UnityEngine.Rigidbody).GetMethod("WakeUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal repeats the parameterless lookup.
                HookEndpointManager.Remove<hook_WakeUp>(typeof(global::UnityEngine.Rigidbody).GetMethod("WakeUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.ResetCenterOfMass()"/>.
        ///</summary>
        public static event hook_ResetCenterOfMass ResetCenterOfMass
        {
            add
            {
                // The empty array selects the parameterless ResetCenterOfMass.
                HookEndpointManager.Add<hook_ResetCenterOfMass>(typeof(global::UnityEngine.Rigidbody).GetMethod("ResetCenterOfMass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Same parameterless lookup as the add accessor.
                HookEndpointManager.Remove<hook_ResetCenterOfMass>(typeof(global::UnityEngine.Rigidbody).GetMethod("ResetCenterOfMass", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.ResetInertiaTensor()"/>.
        ///</summary>
        public static event hook_ResetInertiaTensor ResetInertiaTensor
        {
            add
            {
                // The empty array selects the parameterless ResetInertiaTensor.
                HookEndpointManager.Add<hook_ResetInertiaTensor>(typeof(global::UnityEngine.Rigidbody).GetMethod("ResetInertiaTensor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal uses the same parameterless lookup.
                HookEndpointManager.Remove<hook_ResetInertiaTensor>(typeof(global::UnityEngine.Rigidbody).GetMethod("ResetInertiaTensor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.GetRelativePointVelocity(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_GetRelativePointVelocity GetRelativePointVelocity
        {
            // The returned Vector3 replaces the velocity callers read; call orig to get the engine
            // value first.
            add
            {
                // One Vector3, relativePoint, selects GetRelativePointVelocity.
                HookEndpointManager.Add<hook_GetRelativePointVelocity>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetRelativePointVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<hook_GetRelativePointVelocity>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetRelativePointVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.GetPointVelocity(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_GetPointVelocity GetPointVelocity
        {
            // The hook's returned Vector3 is the velocity callers receive for the given world
            // point.
            add
            {
                // One Vector3, worldPoint, selects GetPointVelocity. It is a separate method from
                // GetRelativePointVelocity and needs its own subscription.
                HookEndpointManager.Add<hook_GetPointVelocity>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetPointVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal uses the same single-Vector3 lookup.
                HookEndpointManager.Remove<hook_GetPointVelocity>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetPointVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.PublishTransform()"/>.
        ///</summary>
        public static event hook_PublishTransform PublishTransform
        {
            add
            {
                // The flags cover both public and non-public instance members, so PublishTransform
                // resolves whatever its visibility; static methods are excluded.
                HookEndpointManager.Add<hook_PublishTransform>(typeof(global::UnityEngine.Rigidbody).GetMethod("PublishTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Same lookup and flags as the add accessor.
                HookEndpointManager.Remove<hook_PublishTransform>(typeof(global::UnityEngine.Rigidbody).GetMethod("PublishTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.GetAccumulatedForce(System.Single)"/>.
        ///</summary>
        public static event hook_GetAccumulatedForce_float GetAccumulatedForce_float
        {
            // The Vector3 this hook returns replaces the engine's answer for callers of this
            // overload. Return orig(self, step) to keep the engine value.
            add
            {
                // GetAccumulatedForce is overloaded. typeof(float) selects the version that takes
                // step, and an empty array would resolve the parameterless one instead.
                HookEndpointManager.Add<hook_GetAccumulatedForce_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Same single-float lookup; the removal must name the step overload, not the
                // parameterless one.
                HookEndpointManager.Remove<hook_GetAccumulatedForce_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.GetAccumulatedForce()"/>.
        ///</summary>
        public static event hook_GetAccumulatedForce GetAccumulatedForce
        {
            // Kept apart from GetAccumulatedForce_float only by the event name and the type array.
            // The two must be changed together.
            add
            {
                // The empty Type array means "no parameters", not "any parameters". It therefore
                // selects only the parameterless GetAccumulatedForce.
                HookEndpointManager.Add<hook_GetAccumulatedForce>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal uses the empty-array lookup of the add accessor.
                HookEndpointManager.Remove<hook_GetAccumulatedForce>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.GetAccumulatedTorque(System.Single)"/>.
        ///</summary>
        public static event hook_GetAccumulatedTorque_float GetAccumulatedTorque_float
        {
            // The returned Vector3 is what callers of this overload read as the torque; a hook
            // that skips orig has to supply it itself.
            add
            {
                // typeof(float) picks the GetAccumulatedTorque overload that takes step.
                HookEndpointManager.Add<hook_GetAccumulatedTorque_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Same single-float lookup as the add accessor.
                HookEndpointManager.Remove<hook_GetAccumulatedTorque_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.GetAccumulatedTorque()"/>.
        ///</summary>
        public static event hook_GetAccumulatedTorque GetAccumulatedTorque
        {
            add
            {
                // The empty array selects the parameterless GetAccumulatedTorque only.
                HookEndpointManager.Add<hook_GetAccumulatedTorque>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Must stay the empty-array lookup to remove the hook on the parameterless
                // overload.
                HookEndpointManager.Remove<hook_GetAccumulatedTorque>(typeof(global::UnityEngine.Rigidbody).GetMethod("GetAccumulatedTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddForce(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddForce_Vector3_ForceMode AddForce_Vector3_ForceMode
        {
            // The ForceMode the caller chose reaches the hook as mode. A hook can pass a different
            // value to orig, and orig then applies the force with that mode.
            add
            {
                // Vector3 followed by ForceMode. The array order must match the declaration, so
                // swapping the two entries matches nothing and GetMethod returns null.
                HookEndpointManager.Add<hook_AddForce_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Uses the same two-entry array as the add accessor; a mismatch targets a
                // different overload.
                HookEndpointManager.Remove<hook_AddForce_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddForce(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_AddForce_Vector3 AddForce_Vector3
        {
            // A hook here is attached to this one AddForce overload only. To cover every AddForce
            // call, subscribe to each of the four AddForce events.
            add
            {
                // AddForce has four overloads. Looking it up by name alone throws
                // AmbiguousMatchException, so the exact parameter list is given. One Vector3
                // selects the overload without a ForceMode.
                HookEndpointManager.Add<hook_AddForce_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Same single-Vector3 lookup as the add accessor; the two must resolve the same
                // overload for removal to find the hook.
                HookEndpointManager.Remove<hook_AddForce_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddForce(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddForce_float_float_float_ForceMode AddForce_float_float_float_ForceMode
        {
            // The force arrives as separate x, y, z floats rather than a Vector3. A hook that
            // changes the force passes the altered components to orig one by one.
            add
            {
                // Four entries, three floats then ForceMode. Every parameter must be listed,
                // because a three-float array never matches a method that has a fourth parameter.
                HookEndpointManager.Add<hook_AddForce_float_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Same four-entry lookup as the add accessor.
                HookEndpointManager.Remove<hook_AddForce_float_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddForce(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        public static event hook_AddForce_float_float_float AddForce_float_float_float
        {
            // The event name lists the parameter types in order. That suffix is the only thing
            // separating it from the other three AddForce events, so it must agree with the type
            // array below.
            add
            {
                // Three floats and nothing else select this overload. The ForceMode variant is a
                // separate method reached through AddForce_float_float_float_ForceMode.
                HookEndpointManager.Add<hook_AddForce_float_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Removal repeats the three-float lookup and must stay identical to it.
                HookEndpointManager.Remove<hook_AddForce_float_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddRelativeForce(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddRelativeForce_Vector3_ForceMode AddRelativeForce_Vector3_ForceMode
        {
            // A hook on this overload does not attach to the three-float forms; each form has its
            // own event and MethodBase.
            add
            {
                // AddRelativeForce is overloaded four ways as well, so the exact parameter types
                // are required. Here they are Vector3 then ForceMode, in declaration order.
                HookEndpointManager.Add<hook_AddRelativeForce_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Same Vector3, ForceMode array as the add accessor.
                HookEndpointManager.Remove<hook_AddRelativeForce_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddRelativeForce(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_AddRelativeForce_Vector3 AddRelativeForce_Vector3
        {
            // Runs on every +=. The reflection lookup below is repeated each time; nothing is
            // cached between add and remove.
            add
            {
                // A single Vector3 entry picks the overload without a ForceMode out of the four
                // AddRelativeForce methods.
                HookEndpointManager.Add<hook_AddRelativeForce_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removes using the single-Vector3 lookup. The delegate passed must be the
                // instance that was added.
                HookEndpointManager.Remove<hook_AddRelativeForce_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddRelativeForce(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddRelativeForce_float_float_float_ForceMode AddRelativeForce_float_float_float_ForceMode
        {
            // The components come as x, y, z. Passing them to orig in a different order changes
            // which axis each value is applied to.
            add
            {
                // Three floats followed by ForceMode. Leaving out the ForceMode entry resolves the
                // three-float overload instead.
                HookEndpointManager.Add<hook_AddRelativeForce_float_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Matches the add accessor's four-entry array.
                HookEndpointManager.Remove<hook_AddRelativeForce_float_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddRelativeForce(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        public static event hook_AddRelativeForce_float_float_float AddRelativeForce_float_float_float
        {
            add
            {
                // Three floats only. GetMethod matches the parameter count exactly, so the
                // ForceMode overload is not found with this array.
                HookEndpointManager.Add<hook_AddRelativeForce_float_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Same three-float lookup; keep it identical to the add side.
                HookEndpointManager.Remove<hook_AddRelativeForce_float_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddTorque(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddTorque_Vector3_ForceMode AddTorque_Vector3_ForceMode
        {
            // The torque vector and mode reach the hook before the engine sees them. Both can be
            // changed before calling orig, or orig can be skipped so that no torque is applied.
            add
            {
                // AddTorque has four overloads, and this lookup takes the Vector3, ForceMode one.
                // Name-only lookup is ambiguous for an overloaded method.
                HookEndpointManager.Add<hook_AddTorque_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Same two-entry array as the add accessor.
                HookEndpointManager.Remove<hook_AddTorque_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddTorque(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_AddTorque_Vector3 AddTorque_Vector3
        {
            // A subscription here covers only this single-argument overload. The other three
            // AddTorque overloads need their own events.
            add
            {
                // One Vector3 selects the AddTorque overload with no mode parameter.
                HookEndpointManager.Add<hook_AddTorque_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal uses the same single-Vector3 lookup.
                HookEndpointManager.Remove<hook_AddTorque_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddTorque(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddTorque_float_float_float_ForceMode AddTorque_float_float_float_ForceMode
        {
            // x, y and z are torque components passed separately. Altered values must still be
            // handed to orig in that order.
            add
            {
                // Three floats then ForceMode, in declaration order. The same four types in any
                // other order resolve nothing.
                HookEndpointManager.Add<hook_AddTorque_float_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Same four-entry lookup as the add accessor.
                HookEndpointManager.Remove<hook_AddTorque_float_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddTorque(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        public static event hook_AddTorque_float_float_float AddTorque_float_float_float
        {
            add
            {
                // Three floats with no mode select the remaining AddTorque overload.
                HookEndpointManager.Add<hook_AddTorque_float_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Keep this array identical to the add accessor's, or the hook stays attached.
                HookEndpointManager.Remove<hook_AddTorque_float_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddRelativeTorque(UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddRelativeTorque_Vector3_ForceMode AddRelativeTorque_Vector3_ForceMode
        {
            // This event is separate from AddTorque_Vector3_ForceMode. Hooking one of them does
            // not attach a hook to the other.
            add
            {
                // AddRelativeTorque follows the same four-overload pattern as AddTorque. Vector3
                // then ForceMode picks this one.
                HookEndpointManager.Add<hook_AddRelativeTorque_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Same Vector3, ForceMode lookup as the add accessor.
                HookEndpointManager.Remove<hook_AddRelativeTorque_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddRelativeTorque(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_AddRelativeTorque_Vector3 AddRelativeTorque_Vector3
        {
            add
            {
                // A single Vector3 selects the AddRelativeTorque overload without a mode.
                HookEndpointManager.Add<hook_AddRelativeTorque_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal resolves the same single-argument overload.
                HookEndpointManager.Remove<hook_AddRelativeTorque_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddRelativeTorque(System.Single,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddRelativeTorque_float_float_float_ForceMode AddRelativeTorque_float_float_float_ForceMode
        {
            // The float components and the mode can all be changed before orig is called; orig
            // receives whatever the hook passes.
            add
            {
                // Three floats followed by ForceMode; all four entries are needed to match this
                // overload.
                HookEndpointManager.Add<hook_AddRelativeTorque_float_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Same four-entry array as the add accessor.
                HookEndpointManager.Remove<hook_AddRelativeTorque_float_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddRelativeTorque(System.Single,System.Single,System.Single)"/>.
        ///</summary>
        public static event hook_AddRelativeTorque_float_float_float AddRelativeTorque_float_float_float
        {
            add
            {
                // Three floats and no mode pick the last AddRelativeTorque overload.
                HookEndpointManager.Add<hook_AddRelativeTorque_float_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Must mirror the add accessor's three-float array.
                HookEndpointManager.Remove<hook_AddRelativeTorque_float_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddRelativeTorque", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddForceAtPosition(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddForceAtPosition_Vector3_Vector3_ForceMode AddForceAtPosition_Vector3_Vector3_ForceMode
        {
            // force and position have the same type. A hook that swaps them when calling orig
            // still compiles but applies the position as the force.
            add
            {
                // AddForceAtPosition has two overloads. Here two Vector3s then ForceMode are
                // needed, with force first and position second as the method declares them.
                HookEndpointManager.Add<hook_AddForceAtPosition_Vector3_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForceAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Same three-entry lookup as the add accessor.
                HookEndpointManager.Remove<hook_AddForceAtPosition_Vector3_Vector3_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForceAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddForceAtPosition(UnityEngine.Vector3,UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_AddForceAtPosition_Vector3_Vector3 AddForceAtPosition_Vector3_Vector3
        {
            // This is separate from AddForceAtPosition_Vector3_Vector3_ForceMode. Each overload
            // needs its own subscription.
            add
            {
                // Two Vector3 entries and no mode select the shorter AddForceAtPosition overload.
                HookEndpointManager.Add<hook_AddForceAtPosition_Vector3_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForceAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal uses the two-Vector3 lookup of the add accessor.
                HookEndpointManager.Remove<hook_AddForceAtPosition_Vector3_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddForceAtPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single,System.Single,UnityEngine.ForceMode)"/>.
        ///</summary>
        public static event hook_AddExplosionForce_float_Vector3_float_float_ForceMode AddExplosionForce_float_Vector3_float_float_ForceMode
        {
            // explosionForce, explosionRadius and upwardsModifier are all floats. Only their
            // position tells them apart, so a hook must pass them to orig in the same order it
            // received them.
            add
            {
                // AddExplosionForce has three overloads. This array lists all five parameters in
                // declaration order: float, Vector3, float, float, ForceMode.
                HookEndpointManager.Add<hook_AddExplosionForce_float_Vector3_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
            remove
            {
                // Same five-entry lookup as the add accessor.
                HookEndpointManager.Remove<hook_AddExplosionForce_float_Vector3_float_float_ForceMode>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(global::UnityEngine.ForceMode) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single,System.Single)"/>.
        ///</summary>
        public static event hook_AddExplosionForce_float_Vector3_float_float AddExplosionForce_float_Vector3_float_float
        {
            // Calls that pass a ForceMode go to the five-parameter overload and its own event, not
            // to this hook.
            add
            {
                // Four entries, ending at upwardsModifier with no ForceMode, select the middle
                // AddExplosionForce overload.
                HookEndpointManager.Add<hook_AddExplosionForce_float_Vector3_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Removal repeats the four-entry lookup.
                HookEndpointManager.Remove<hook_AddExplosionForce_float_Vector3_float_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.AddExplosionForce(System.Single,UnityEngine.Vector3,System.Single)"/>.
        ///</summary>
        public static event hook_AddExplosionForce_float_Vector3_float AddExplosionForce_float_Vector3_float
        {
            // The hook gets only force, position and radius for this overload. No upwards modifier
            // or mode is visible to it.
            add
            {
                // float, Vector3, float select the shortest AddExplosionForce, which takes no
                // upwardsModifier and no mode.
                HookEndpointManager.Add<hook_AddExplosionForce_float_Vector3_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                // Same three-entry lookup as the add accessor.
                HookEndpointManager.Remove<hook_AddExplosionForce_float_Vector3_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("AddExplosionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.ClosestPointOnBounds(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_ClosestPointOnBounds ClosestPointOnBounds
        {
            // The Vector3 this hook returns is the point callers receive. Return orig(self,
            // position) to pass the engine result through.
            add
            {
                // There is one ClosestPointOnBounds overload, but the lookup still lists its
                // single Vector3 so the call has the same shape as every other event here.
                HookEndpointManager.Add<hook_ClosestPointOnBounds>(typeof(global::UnityEngine.Rigidbody).GetMethod("ClosestPointOnBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Same single-Vector3 lookup as the add accessor.
                HookEndpointManager.Remove<hook_ClosestPointOnBounds>(typeof(global::UnityEngine.Rigidbody).GetMethod("ClosestPointOnBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&,System.Single,UnityEngine.QueryTriggerInteraction)"/>.
        ///</summary>
        public static event hook_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction
        {
            // hook_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction declares hitInfo
            // as out. Every subscribed hook must therefore assign hitInfo on every path before it
            // returns, either by passing it straight on to orig or by writing it itself. Otherwise
            // the hook does not compile.
            add
            {
                // The out parameter is seen by reflection as RaycastHit&, so MakeByRefType is
                // required here. A plain typeof(RaycastHit) matches no SweepTest overload, and
                // GetMethod then returns null instead of throwing. The entries must also follow
                // the declaration order: direction, hitInfo, maxDistance, queryTriggerInteraction.
                HookEndpointManager.Add<hook_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            // Only a delegate equal to the one passed to += can come off again. Keep the reference
            // that was subscribed, because a lambda written a second time elsewhere is a separate
            // delegate.
            remove
            {
                // This repeats the by-ref lookup of the add accessor, and the two type arrays must
                // stay identical. If they differ, removal looks up a different SweepTest overload,
                // or none, rather than the one the hook was added to.
                HookEndpointManager.Remove<hook_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&,System.Single)"/>.
        ///</summary>
        public static event hook_SweepTest_Vector3_refRaycastHit_float SweepTest_Vector3_refRaycastHit_float
        {
            // The bool this hook returns is what callers of this SweepTest overload receive, and
            // the hitInfo it assigns is what they read. To keep the engine's result, return orig
            // with hitInfo passed through unchanged.
            add
            {
                // Three entries, with the by-ref RaycastHit second, pick the overload that has a
                // distance but no trigger mode. Leaving out MakeByRefType changes what the lookup
                // finds without any compile error, so that entry must survive any edit.
                HookEndpointManager.Add<hook_SweepTest_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), value);
            }
            remove
            {
                // Uses the same three-entry by-ref array as the add accessor. Changing one array
                // without the other leaves the subscribed hook attached.
                HookEndpointManager.Remove<hook_SweepTest_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.SweepTest(UnityEngine.Vector3,UnityEngine.RaycastHit&)"/>.
        ///</summary>
        public static event hook_SweepTest_Vector3_refRaycastHit SweepTest_Vector3_refRaycastHit
        {
            // This hook must also assign hitInfo before every return, since the delegate type
            // declares it as out.
            add
            {
                // Two entries, Vector3 then RaycastHit by reference, select the shortest
                // SweepTest. Calls that go through the three- or four-argument overloads are other
                // MethodBase objects with their own events, so a hook here is attached only to
                // this one.
                HookEndpointManager.Add<hook_SweepTest_Vector3_refRaycastHit>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value);
            }
            remove
            {
                // Removal resolves the two-parameter overload again, including the by-ref entry.
                // Pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_SweepTest_Vector3_refRaycastHit>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3,System.Single,UnityEngine.QueryTriggerInteraction)"/>.
        ///</summary>
        public static event hook_SweepTestAll_Vector3_float_QueryTriggerInteraction SweepTestAll_Vector3_float_QueryTriggerInteraction
        {
            // The array this hook returns is what callers of this SweepTestAll overload receive. A
            // hook that never calls orig skips the engine's sweep entirely and has to build the
            // array itself.
            add
            {
                // SweepTestAll has three overloads, and this one is chosen by Vector3, float and
                // QueryTriggerInteraction in that order. The return type plays no part in the
                // lookup, so only the parameter list tells the overloads apart.
                HookEndpointManager.Add<hook_SweepTestAll_Vector3_float_QueryTriggerInteraction>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                // Same three-entry array as the add accessor. The removal only reaches the hook
                // that was added if both lookups resolve the same overload.
                HookEndpointManager.Remove<hook_SweepTestAll_Vector3_float_QueryTriggerInteraction>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3,System.Single)"/>.
        ///</summary>
        public static event hook_SweepTestAll_Vector3_float SweepTestAll_Vector3_float
        {
            // Returns RaycastHit[] like the other two SweepTestAll hooks. Whatever the hook
            // returns replaces the engine result for this overload only.
            add
            {
                // Vector3 and float select the overload with a distance but no trigger mode. An
                // array that names the trigger-mode overload's types resolves a different method.
                HookEndpointManager.Add<hook_SweepTestAll_Vector3_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                // Must list exactly the same two types as the add accessor to find the method the
                // hook is on.
                HookEndpointManager.Remove<hook_SweepTestAll_Vector3_float>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.SweepTestAll(UnityEngine.Vector3)"/>.
        ///</summary>
        public static event hook_SweepTestAll_Vector3 SweepTestAll_Vector3
        {
            add
            {
                // A single Vector3 entry selects the one-argument SweepTestAll. GetMethod compares
                // parameter counts, so the longer overloads are never picked up by this array.
                HookEndpointManager.Add<hook_SweepTestAll_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removes using the single-Vector3 lookup; keep it in step with the add accessor
                // above.
                HookEndpointManager.Remove<hook_SweepTestAll_Vector3>(typeof(global::UnityEngine.Rigidbody).GetMethod("SweepTestAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        ///<summary>
        /// Hooks <see cref="UnityEngine.Rigidbody.SetMaxAngularVelocity(System.Single)"/>.
        ///</summary>
        public static event hook_SetMaxAngularVelocity SetMaxAngularVelocity
        {
            add
            {
                // One float, named a in the delegate, selects SetMaxAngularVelocity; the name
                // stays as the method declares it.
                HookEndpointManager.Add<hook_SetMaxAngularVelocity>(typeof(global::UnityEngine.Rigidbody).GetMethod("SetMaxAngularVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Removal repeats the single-float lookup.
                HookEndpointManager.Remove<hook_SetMaxAngularVelocity>(typeof(global::UnityEngine.Rigidbody).GetMethod("SetMaxAngularVelocity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        ///<summary>
        /// Hooks the constructor of <see cref="UnityEngine.Rigidbody"/>.
        ///</summary>
        public static event hook_ctor ctor

        {
            // The ctor event has no overload suffix because only the parameterless constructor is
            // resolved. A hook that does not call orig leaves that constructor body unexecuted for
            // every new instance.
            add
            {
                // GetConstructor with an empty type array finds only the parameterless instance
                // constructor. The hook gets the object under construction as self, and the
                // constructor body has not run until the hook calls orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rigidbody).GetConstructor(BindingFlags.Instance |  BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            // Pass the delegate instance that was subscribed; a freshly written lambda with the
            // same body is a different delegate.
            remove
            {
                // The constructor is looked up again the same way, so removal reaches the same
                // MethodBase that Add was given.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rigidbody).GetConstructor(BindingFlags.Instance |  BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

    }
}
