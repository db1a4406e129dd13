/*
 * Exposes static events that let callers attach IL manipulators to overloads of
 * Unity.Mathematics.math: the overloads named double2x3, double2x4 and double3, plus transpose,
 * hash and hashwide for double2x3 and double2x4. Adding a handler finds the target overload by
 * reflection, using its name, its parameter types and public, non-public and static binding flags,
 * then passes that method and the manipulator to HookEndpointManager.Modify. Removing a handler
 * repeats the same lookup and calls Unmodify with the same manipulator. No state is kept in this
 * class, so every accessor call does a fresh GetMethod lookup. Most events supply a hook delegate
 * type from On.Unity.Mathematics.math as the generic argument, while the two transpose events call
 * the non-generic Modify and Unmodify.
 */
namespace IL.Unity.Mathematics {
  using MonoMod;
  using MonoMod.RuntimeDetour.HookGen;
  using MonoMod.Cil;
  using System;
  using MonoMod.Utils;
  using System.Reflection;
  
  public static partial class math {
    
    /// <summary>
    /// Targets the double2x3 overload that takes one uint2x3. Several methods share the name
    /// double2x3, so only the one-element Type array separates this overload from the float and
    /// float2x3 ones below. GetMethod uses that array to choose among the same-named methods by
    /// their parameter lists.
    /// </summary>
    public static event ILContext.Manipulator double2x3_uint2x3 {
      // The reflection lookup runs on every subscription and is not cached, so each += repeats the
      // GetMethod scan. The generic argument names the On hook delegate type whose name matches
      // this event, which ties the IL change to that hook's signature.
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value); }
      // Remove repeats the add lookup exactly, with the same name, flags and parameter types, so
      // Unmodify reaches the method the manipulator was attached to. The delegate passed in must
      // be the one that was added for it to be matched. If the two lookups ever diverged, removal
      // would aim at a different method and leave the earlier manipulator in place.
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value); }
    }
    
    /// <summary>
    /// Scalar double2x3 overload that takes a single float. Only the typeof(float) entry tells it
    /// apart from the matrix-typed overloads of the same name beside it, and changing that type
    /// would attach the manipulator to a different overload.
    /// </summary>
    public static event ILContext.Manipulator double2x3_float {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
    }
    
    /// <summary>
    /// double2x3 overload that takes a float2x3. It shares its name and parameter count with the
    /// float and uint2x3 variants, so the element type in the array is the only thing that picks
    /// it.
    /// </summary>
    public static event ILContext.Manipulator double2x3_float2x3 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x3_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x3_float2x3>(typeof(global::Unity.Mathematics.math).GetMethod("double2x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value); }
    }
    
    /// <summary>
    /// Unlike its neighbours, transpose for double2x3 calls Modify without a generic hook type
    /// argument, so only the reflected method and the manipulator reach HookEndpointManager. The
    /// Type array still holds double2x3 to select this transpose overload over the double2x4 one
    /// further down.
    /// </summary>
    public static event ILContext.Manipulator transpose_double2x3 {
      add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value); }
      // Uses the non-generic Unmodify to match the non-generic Modify in add, so the same method
      // lookup and delegate are paired on removal.
      remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value); }
    }
    
    /// <summary>
    /// hash over a double2x3, found by the name "hash" and one double2x3 parameter. hash_double2x4
    /// further down shares the method name and differs only in the matrix type listed here.
    /// </summary>
    public static event ILContext.Manipulator hash_double2x3 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value); }
    }
    
    /// <summary>
    /// hashwide over a double2x3. The lookup mirrors hash_double2x3 with only the method name
    /// changed, so the two events attach to separate methods even though their parameter list is
    /// the same.
    /// </summary>
    public static event ILContext.Manipulator hashwide_double2x3 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value); }
    }
    
    /// <summary>
    /// double2x4 overload built from four double2 values. The Type array must list four double2
    /// entries in order, because the array length is what distinguishes this overload from the
    /// single-argument double2x4 overloads.
    /// </summary>
    public static event ILContext.Manipulator double2x4_double2_double2_double2_double2 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value); }
    }
    
    /// <summary>
    /// double2x4 overload that takes eight separate doubles. The eight typeof(double) entries must
    /// equal the parameter count exactly. With one entry, GetMethod would instead resolve the
    /// double2x4(double) overload handled by the next event, so this array's length is what picks
    /// the eight-argument form.
    /// </summary>
    public static event ILContext.Manipulator double2x4_double_double_double_double_double_double_double_double {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value); }
    }
    
    /// <summary>
    /// Single-double double2x4 overload. It is separated from the eight-double form only by array
    /// length, and from the bool, int, uint and float scalar forms only by the element type.
    /// </summary>
    public static event ILContext.Manipulator double2x4_double {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
    }
    
    /// <summary>
    /// Scalar bool overload of double2x4. It is selected by the single typeof(bool) entry, and add
    /// and remove must both keep that entry so Unmodify reaches the same method.
    /// </summary>
    public static event ILContext.Manipulator double2x4_bool {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
    }
    
    /// <summary>
    /// double2x4 overload taking a bool2x4 matrix. It is kept apart from the scalar bool form above
    /// only by the element type in the one-entry array.
    /// </summary>
    public static event ILContext.Manipulator double2x4_bool2x4 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value); }
    }
    
    /// <summary>
    /// double2x4 overload taking a scalar int. It differs from the uint overload below only by
    /// typeof(int) against typeof(uint), so mixing these two entries up would move a manipulator
    /// onto the other overload.
    /// </summary>
    public static event ILContext.Manipulator double2x4_int {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
    }
    
    /// <summary>
    /// double2x4 overload taking an int2x4 matrix. The lookup pattern is the same as the other
    /// single-parameter overloads of this name, with int2x4 as the only entry.
    /// </summary>
    public static event ILContext.Manipulator double2x4_int2x4 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value); }
    }
    
    /// <summary>
    /// Scalar uint overload of double2x4, the unsigned counterpart of double2x4_int. The generic
    /// hook type is the uint one, which keeps the delegate type consistent with the method that is
    /// found.
    /// </summary>
    public static event ILContext.Manipulator double2x4_uint {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
    }
    
    /// <summary>
    /// double2x4 overload taking a uint2x4 matrix. Its add and remove repeat an identical lookup so
    /// the manipulator is detached from the same method it was attached to.
    /// </summary>
    public static event ILContext.Manipulator double2x4_uint2x4 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value); }
    }
    
    /// <summary>
    /// Scalar float overload of double2x4. It is chosen by typeof(float) from among the many
    /// one-argument overloads that share this name.
    /// </summary>
    public static event ILContext.Manipulator double2x4_float {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
    }
    
    /// <summary>
    /// double2x4 overload taking a float2x4. It is the last of the conversion-style overloads of
    /// this name here, and it is selected by the float2x4 element type.
    /// </summary>
    public static event ILContext.Manipulator double2x4_float2x4 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double2x4_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double2x4_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("double2x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value); }
    }
    
    /// <summary>
    /// transpose for double2x4, which again uses the non-generic Modify and Unmodify, like
    /// transpose_double2x3. The double2x4 entry in the Type array is what keeps it separate from
    /// that earlier transpose overload.
    /// </summary>
    public static event ILContext.Manipulator transpose_double2x4 {
      add { HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value); }
      remove { HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value); }
    }
    
    /// <summary>
    /// hash over a double2x4. It uses the same name as hash_double2x3, and the double2x4 parameter
    /// type chooses this overload.
    /// </summary>
    public static event ILContext.Manipulator hash_double2x4 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value); }
    }
    
    /// <summary>
    /// hashwide over a double2x4. It pairs with hash_double2x4 in the same way the double2x3 pair
    /// does above, with only the method name differing in the lookup.
    /// </summary>
    public static event ILContext.Manipulator hashwide_double2x4 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value); }
    }
    
    /// <summary>
    /// double3 overload taking three separate doubles. The three-entry array separates it from the
    /// two-argument and one-argument double3 overloads that follow.
    /// </summary>
    public static event ILContext.Manipulator double3_double_double_double {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value); }
    }
    
    /// <summary>
    /// double3 overload taking a double followed by a double2. Parameter order counts in the Type
    /// array: (double, double2) and (double2, double) are separate overloads, so swapping the two
    /// entries would select the next event's target.
    /// </summary>
    public static event ILContext.Manipulator double3_double_double2 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_double_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(global::Unity.Mathematics.double2) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_double_double2>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(global::Unity.Mathematics.double2) }, null), value); }
    }
    
    /// <summary>
    /// The mirror of double3_double_double2, with double2 first and double second. This order must
    /// match the target's declared parameters for GetMethod to return this overload.
    /// </summary>
    public static event ILContext.Manipulator double3_double2_double {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_double2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(double) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_double2_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(double) }, null), value); }
    }
    
    /// <summary>
    /// double3 overload taking an existing double3. Its single entry of that struct type keeps it
    /// apart from the scalar double, bool and int overloads below.
    /// </summary>
    public static event ILContext.Manipulator double3_double3 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value); }
    }
    
    /// <summary>
    /// Scalar double overload of double3. Only the element type separates it from the other
    /// one-argument double3 overloads, while its one-entry array length separates it from the
    /// three-double form.
    /// </summary>
    public static event ILContext.Manipulator double3_double {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_double>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
    }
    
    /// <summary>
    /// Scalar bool overload of double3, chosen by typeof(bool). The generic argument is the
    /// matching On hook delegate type, as with most events here.
    /// </summary>
    public static event ILContext.Manipulator double3_bool {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value); }
    }
    
    /// <summary>
    /// double3 overload taking a bool3. It is distinct from the scalar bool form above only by the
    /// bool3 element type in the lookup.
    /// </summary>
    public static event ILContext.Manipulator double3_bool3 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value); }
    }
    
    /// <summary>
    /// Scalar int overload of double3. Add and remove share the exact name, flags and types so that
    /// Unmodify finds the same method Modify changed.
    /// </summary>
    public static event ILContext.Manipulator double3_int {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_int>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
    }
    
    /// <summary>
    /// double3 overload taking an int3, the last event in the class. It follows the same add and
    /// remove pairing as the rest, with int3 as the only parameter type.
    /// </summary>
    public static event ILContext.Manipulator double3_int3 {
      add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_double3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value); }
      remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_double3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value); }
    }
  }
}
