namespace On.UnityEngine;
//Class: Collider2D
public static class Collider2D
{
///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_ContactFilter2D_List1_float_bool(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_ContactFilter2D_List1_float_bool orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List&lt;UnityEngine.RaycastHit2D&gt; results, float distance, bool ignoreSiblingColliders)
///{
///    int result = orig(self, direction, contactFilter, results, distance, ignoreSiblingColliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_ContactFilter2D_List1_float_bool(orig_Cast_Vector2_ContactFilter2D_List1_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.ContactFilter2D contactFilter, UnityEngine.RaycastHit2D[] results)
///{
///    int result = orig(self, direction, contactFilter, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.ContactFilter2D contactFilter, UnityEngine.RaycastHit2D[] results, float distance)
///{
///    int result = orig(self, direction, contactFilter, results, distance);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.ContactFilter2D contactFilter, UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders)
///{
///    int result = orig(self, direction, contactFilter, results, distance, ignoreSiblingColliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool(orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_List1_float_bool(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_List1_float_bool orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, System.Collections.Generic.List&lt;UnityEngine.RaycastHit2D&gt; results, float distance, bool ignoreSiblingColliders)
///{
///    int result = orig(self, direction, results, distance, ignoreSiblingColliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_List1_float_bool(orig_Cast_Vector2_List1_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_RaycastHit2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_RaycastHit2DArray orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.RaycastHit2D[] results)
///{
///    int result = orig(self, direction, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_RaycastHit2DArray(orig_Cast_Vector2_RaycastHit2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_RaycastHit2DArray_float(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_RaycastHit2DArray_float orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.RaycastHit2D[] results, float distance)
///{
///    int result = orig(self, direction, results, distance);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_RaycastHit2DArray_float(orig_Cast_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_RaycastHit2DArray_float_bool(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_RaycastHit2DArray_float_bool orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders)
///{
///    int result = orig(self, direction, results, distance, ignoreSiblingColliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_RaycastHit2DArray_float_bool(orig_Cast_Vector2_RaycastHit2DArray_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool orig, UnityEngine.Collider2D self, UnityEngine.Vector2 position, float angle, UnityEngine.Vector2 direction, UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List&lt;UnityEngine.RaycastHit2D&gt; results, float distance, bool ignoreSiblingColliders)
///{
///    int result = orig(self, position, angle, direction, contactFilter, results, distance, ignoreSiblingColliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool(orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Cast_Vector2_float_Vector2_List1_float_bool(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Cast_Vector2_float_Vector2_List1_float_bool orig, UnityEngine.Collider2D self, UnityEngine.Vector2 position, float angle, UnityEngine.Vector2 direction, System.Collections.Generic.List&lt;UnityEngine.RaycastHit2D&gt; results, float distance, bool ignoreSiblingColliders)
///{
///    int result = orig(self, position, angle, direction, results, distance, ignoreSiblingColliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Cast
public delegate int hook_Cast_Vector2_float_Vector2_List1_float_bool(orig_Cast_Vector2_float_Vector2_List1_float_bool orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_ClosestPoint(SampleModMethod);
///
///UnityEngine.Vector2 SampleModMethod(On.UnityEngine.Collider2D.orig_ClosestPoint orig, UnityEngine.Collider2D self, UnityEngine.Vector2 position)
///{
///    UnityEngine.Vector2 result = orig(self, position);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.ClosestPoint
public delegate global::UnityEngine.Vector2 hook_ClosestPoint(orig_ClosestPoint orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_CreateMesh_bool_bool(SampleModMethod);
///
///UnityEngine.Mesh SampleModMethod(On.UnityEngine.Collider2D.orig_CreateMesh_bool_bool orig, UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation)
///{
///    UnityEngine.Mesh result = orig(self, useBodyPosition, useBodyRotation);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.CreateMesh
public delegate global::UnityEngine.Mesh hook_CreateMesh_bool_bool(orig_CreateMesh_bool_bool orig, global::UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_CreateMesh_bool_bool_bool(SampleModMethod);
///
///UnityEngine.Mesh SampleModMethod(On.UnityEngine.Collider2D.orig_CreateMesh_bool_bool_bool orig, UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation, bool useDelaunay)
///{
///    UnityEngine.Mesh result = orig(self, useBodyPosition, useBodyRotation, useDelaunay);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.CreateMesh
public delegate global::UnityEngine.Mesh hook_CreateMesh_bool_bool_bool(orig_CreateMesh_bool_bool_bool orig, global::UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation, bool useDelaunay);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Distance_Collider2D(SampleModMethod);
///
///UnityEngine.ColliderDistance2D SampleModMethod(On.UnityEngine.Collider2D.orig_Distance_Collider2D orig, UnityEngine.Collider2D self, UnityEngine.Collider2D collider)
///{
///    UnityEngine.ColliderDistance2D result = orig(self, collider);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Distance
public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Collider2D(orig_Distance_Collider2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Distance_Vector2_float_Collider2D_Vector2_float(SampleModMethod);
///
///UnityEngine.ColliderDistance2D SampleModMethod(On.UnityEngine.Collider2D.orig_Distance_Vector2_float_Collider2D_Vector2_float orig, UnityEngine.Collider2D self, UnityEngine.Vector2 thisPosition, float thisAngle, UnityEngine.Collider2D collider, UnityEngine.Vector2 position, float angle)
///{
///    UnityEngine.ColliderDistance2D result = orig(self, thisPosition, thisAngle, collider, position, angle);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Distance
public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Vector2_float_Collider2D_Vector2_float(orig_Distance_Vector2_float_Collider2D_Vector2_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 thisPosition, float thisAngle, global::UnityEngine.Collider2D collider, global::UnityEngine.Vector2 position, float angle);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetContacts_Collider2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetContacts_Collider2DArray orig, UnityEngine.Collider2D self, UnityEngine.Collider2D[] colliders)
///{
///    int result = orig(self, colliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetContacts
public delegate int hook_GetContacts_Collider2DArray(orig_GetContacts_Collider2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D[] colliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetContacts_ContactFilter2D_Collider2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetContacts_ContactFilter2D_Collider2DArray orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter, UnityEngine.Collider2D[] colliders)
///{
///    int result = orig(self, contactFilter, colliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetContacts
public delegate int hook_GetContacts_ContactFilter2D_Collider2DArray(orig_GetContacts_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetContacts_ContactFilter2D_ContactPoint2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetContacts_ContactFilter2D_ContactPoint2DArray orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter, UnityEngine.ContactPoint2D[] contacts)
///{
///    int result = orig(self, contactFilter, contacts);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetContacts
public delegate int hook_GetContacts_ContactFilter2D_ContactPoint2DArray(orig_GetContacts_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetContacts_ContactFilter2D_List1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetContacts_ContactFilter2D_List1 orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List&lt;UnityEngine.ContactPoint2D&gt; contacts)
///{
///    int result = orig(self, contactFilter, contacts);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetContacts
public delegate int hook_GetContacts_ContactFilter2D_List1(orig_GetContacts_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetContacts_ContactFilter2D_List1_1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetContacts_ContactFilter2D_List1_1 orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List&lt;UnityEngine.Collider2D&gt; colliders)
///{
///    int result = orig(self, contactFilter, colliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetContacts
public delegate int hook_GetContacts_ContactFilter2D_List1_1(orig_GetContacts_ContactFilter2D_List1_1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetContacts_ContactPoint2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetContacts_ContactPoint2DArray orig, UnityEngine.Collider2D self, UnityEngine.ContactPoint2D[] contacts)
///{
///    int result = orig(self, contacts);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetContacts
public delegate int hook_GetContacts_ContactPoint2DArray(orig_GetContacts_ContactPoint2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactPoint2D[] contacts);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetContacts_List1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetContacts_List1 orig, UnityEngine.Collider2D self, System.Collections.Generic.List&lt;UnityEngine.ContactPoint2D&gt; contacts)
///{
///    int result = orig(self, contacts);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetContacts
public delegate int hook_GetContacts_List1(orig_GetContacts_List1 orig, global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetContacts_List1_1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetContacts_List1_1 orig, UnityEngine.Collider2D self, System.Collections.Generic.List&lt;UnityEngine.Collider2D&gt; colliders)
///{
///    int result = orig(self, colliders);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetContacts
public delegate int hook_GetContacts_List1_1(orig_GetContacts_List1_1 orig, global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetShapeBounds(SampleModMethod);
///
///UnityEngine.Bounds SampleModMethod(On.UnityEngine.Collider2D.orig_GetShapeBounds orig, UnityEngine.Collider2D self, System.Collections.Generic.List&lt;UnityEngine.Bounds&gt; bounds, bool useRadii, bool useWorldSpace)
///{
///    UnityEngine.Bounds result = orig(self, bounds, useRadii, useWorldSpace);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetShapeBounds
public delegate global::UnityEngine.Bounds hook_GetShapeBounds(orig_GetShapeBounds orig, global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Bounds> bounds, bool useRadii, bool useWorldSpace);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetShapeHash(SampleModMethod);
///
///uint SampleModMethod(On.UnityEngine.Collider2D.orig_GetShapeHash orig, UnityEngine.Collider2D self)
///{
///    uint result = orig(self);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetShapeHash
public delegate uint hook_GetShapeHash(orig_GetShapeHash orig, global::UnityEngine.Collider2D self);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetShapes_PhysicsShapeGroup2D(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetShapes_PhysicsShapeGroup2D orig, UnityEngine.Collider2D self, UnityEngine.PhysicsShapeGroup2D physicsShapeGroup)
///{
///    int result = orig(self, physicsShapeGroup);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetShapes
public delegate int hook_GetShapes_PhysicsShapeGroup2D(orig_GetShapes_PhysicsShapeGroup2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_GetShapes_PhysicsShapeGroup2D_int_int(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_GetShapes_PhysicsShapeGroup2D_int_int orig, UnityEngine.Collider2D self, UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount)
///{
///    int result = orig(self, physicsShapeGroup, shapeIndex, shapeCount);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.GetShapes
public delegate int hook_GetShapes_PhysicsShapeGroup2D_int_int(orig_GetShapes_PhysicsShapeGroup2D_int_int orig, global::UnityEngine.Collider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_IsTouchingLayers(SampleModMethod);
///
///bool SampleModMethod(On.UnityEngine.Collider2D.orig_IsTouchingLayers orig, UnityEngine.Collider2D self)
///{
///    bool result = orig(self);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.IsTouchingLayers
public delegate bool hook_IsTouchingLayers(orig_IsTouchingLayers orig, global::UnityEngine.Collider2D self);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_IsTouchingLayers_int(SampleModMethod);
///
///bool SampleModMethod(On.UnityEngine.Collider2D.orig_IsTouchingLayers_int orig, UnityEngine.Collider2D self, int layerMask)
///{
///    bool result = orig(self, layerMask);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.IsTouchingLayers
public delegate bool hook_IsTouchingLayers_int(orig_IsTouchingLayers_int orig, global::UnityEngine.Collider2D self, int layerMask);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_IsTouching_Collider2D(SampleModMethod);
///
///bool SampleModMethod(On.UnityEngine.Collider2D.orig_IsTouching_Collider2D orig, UnityEngine.Collider2D self, UnityEngine.Collider2D collider)
///{
///    bool result = orig(self, collider);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.IsTouching
public delegate bool hook_IsTouching_Collider2D(orig_IsTouching_Collider2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_IsTouching_Collider2D_ContactFilter2D(SampleModMethod);
///
///bool SampleModMethod(On.UnityEngine.Collider2D.orig_IsTouching_Collider2D_ContactFilter2D orig, UnityEngine.Collider2D self, UnityEngine.Collider2D collider, UnityEngine.ContactFilter2D contactFilter)
///{
///    bool result = orig(self, collider, contactFilter);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.IsTouching
public delegate bool hook_IsTouching_Collider2D_ContactFilter2D(orig_IsTouching_Collider2D_ContactFilter2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_IsTouching_ContactFilter2D(SampleModMethod);
///
///bool SampleModMethod(On.UnityEngine.Collider2D.orig_IsTouching_ContactFilter2D orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter)
///{
///    bool result = orig(self, contactFilter);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.IsTouching
public delegate bool hook_IsTouching_ContactFilter2D(orig_IsTouching_ContactFilter2D orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_OverlapCollider_ContactFilter2D_Collider2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_OverlapCollider_ContactFilter2D_Collider2DArray orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter, UnityEngine.Collider2D[] results)
///{
///    int result = orig(self, contactFilter, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.OverlapCollider
public delegate int hook_OverlapCollider_ContactFilter2D_Collider2DArray(orig_OverlapCollider_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_OverlapCollider_ContactFilter2D_List1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_OverlapCollider_ContactFilter2D_List1 orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List&lt;UnityEngine.Collider2D&gt; results)
///{
///    int result = orig(self, contactFilter, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.OverlapCollider
public delegate int hook_OverlapCollider_ContactFilter2D_List1(orig_OverlapCollider_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_OverlapPoint(SampleModMethod);
///
///bool SampleModMethod(On.UnityEngine.Collider2D.orig_OverlapPoint orig, UnityEngine.Collider2D self, UnityEngine.Vector2 point)
///{
///    bool result = orig(self, point);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.OverlapPoint
public delegate bool hook_OverlapPoint(orig_OverlapPoint orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 point);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Overlap_ContactFilter2D_Collider2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Overlap_ContactFilter2D_Collider2DArray orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter, UnityEngine.Collider2D[] results)
///{
///    int result = orig(self, contactFilter, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Overlap
public delegate int hook_Overlap_ContactFilter2D_Collider2DArray(orig_Overlap_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Overlap_ContactFilter2D_List1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Overlap_ContactFilter2D_List1 orig, UnityEngine.Collider2D self, UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List&lt;UnityEngine.Collider2D&gt; results)
///{
///    int result = orig(self, contactFilter, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Overlap
public delegate int hook_Overlap_ContactFilter2D_List1(orig_Overlap_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Overlap_List1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Overlap_List1 orig, UnityEngine.Collider2D self, System.Collections.Generic.List&lt;UnityEngine.Collider2D&gt; results)
///{
///    int result = orig(self, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Overlap
public delegate int hook_Overlap_List1(orig_Overlap_List1 orig, global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Overlap_Vector2_float_ContactFilter2D_List1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Overlap_Vector2_float_ContactFilter2D_List1 orig, UnityEngine.Collider2D self, UnityEngine.Vector2 position, float angle, UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List&lt;UnityEngine.Collider2D&gt; results)
///{
///    int result = orig(self, position, angle, contactFilter, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Overlap
public delegate int hook_Overlap_Vector2_float_ContactFilter2D_List1(orig_Overlap_Vector2_float_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Overlap_Vector2_float_List1(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Overlap_Vector2_float_List1 orig, UnityEngine.Collider2D self, UnityEngine.Vector2 position, float angle, System.Collections.Generic.List&lt;UnityEngine.Collider2D&gt; results)
///{
///    int result = orig(self, position, angle, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Overlap
public delegate int hook_Overlap_Vector2_float_List1(orig_Overlap_Vector2_float_List1 orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Raycast_Vector2_ContactFilter2D_List1_float(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Raycast_Vector2_ContactFilter2D_List1_float orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.ContactFilter2D contactFilter, System.Collections.Generic.List&lt;UnityEngine.RaycastHit2D&gt; results, float distance)
///{
///    int result = orig(self, direction, contactFilter, results, distance);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Raycast
public delegate int hook_Raycast_Vector2_ContactFilter2D_List1_float(orig_Raycast_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.ContactFilter2D contactFilter, UnityEngine.RaycastHit2D[] results)
///{
///    int result = orig(self, direction, contactFilter, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Raycast
public delegate int hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.ContactFilter2D contactFilter, UnityEngine.RaycastHit2D[] results, float distance)
///{
///    int result = orig(self, direction, contactFilter, results, distance);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Raycast
public delegate int hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Raycast_Vector2_RaycastHit2DArray(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Raycast_Vector2_RaycastHit2DArray orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.RaycastHit2D[] results)
///{
///    int result = orig(self, direction, results);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Raycast
public delegate int hook_Raycast_Vector2_RaycastHit2DArray(orig_Raycast_Vector2_RaycastHit2DArray orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Raycast_Vector2_RaycastHit2DArray_float(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Raycast_Vector2_RaycastHit2DArray_float orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.RaycastHit2D[] results, float distance)
///{
///    int result = orig(self, direction, results, distance);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Raycast
public delegate int hook_Raycast_Vector2_RaycastHit2DArray_float(orig_Raycast_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Raycast_Vector2_RaycastHit2DArray_float_int(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Raycast_Vector2_RaycastHit2DArray_float_int orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.RaycastHit2D[] results, float distance, int layerMask)
///{
///    int result = orig(self, direction, results, distance, layerMask);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Raycast
public delegate int hook_Raycast_Vector2_RaycastHit2DArray_float_int(orig_Raycast_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Raycast_Vector2_RaycastHit2DArray_float_int_float(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Raycast_Vector2_RaycastHit2DArray_float_int_float orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth)
///{
///    int result = orig(self, direction, results, distance, layerMask, minDepth);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Raycast
public delegate int hook_Raycast_Vector2_RaycastHit2DArray_float_int_float(orig_Raycast_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_Raycast_Vector2_RaycastHit2DArray_float_int_float_float(SampleModMethod);
///
///int SampleModMethod(On.UnityEngine.Collider2D.orig_Raycast_Vector2_RaycastHit2DArray_float_int_float_float orig, UnityEngine.Collider2D self, UnityEngine.Vector2 direction, UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth)
///{
///    int result = orig(self, direction, results, distance, layerMask, minDepth, maxDepth);
///    // do something after method is called, can assess outputs
///    return result;
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D.Raycast
public delegate int hook_Raycast_Vector2_RaycastHit2DArray_float_int_float_float(orig_Raycast_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

///<summary>
///For more information, check out the <see href="https://learn.microsoft.com/en-us/dotnet/standard/events/">Microsoft Docs - Events</see> documentation.
///<example>
///<code>
///Collider2D.add_ctor(SampleModMethod);
///
///void SampleModMethod(On.UnityEngine.Collider2D.orig_ctor orig, UnityEngine.Collider2D self)
///{
///    orig(self);
///    // do something after method is called, can assess outputs
///}
///</code>
///</example>
///</summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
//Original Method: UnityEngine.Collider2D..ctor
public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Collider2D self);

/// <summary>
/// Every orig_ delegate takes the hooked Collider2D as an explicit first parameter named self,
/// followed by the original arguments in order. A hook invokes it to run the replaced method. Its
/// signature must match the hook_ delegate's parameters after orig.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_ContactFilter2D_List1_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);

/// <summary>
/// This is the array-results Cast overload without a distance. The int returned by orig is whatever
/// the original produced. A hook that skips the call must supply that count itself.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

/// <summary>
/// This adds a float distance after the results array. It is a separate overload from the
/// bool-terminated form, so each needs its own hook to be intercepted.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

/// <summary>
/// This adds both a distance and an ignoreSiblingColliders flag. The parameter order must match
/// hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool exactly for the detour to bind.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders);

/// <summary>
/// This is the List form without a ContactFilter2D. The caller owns the results list. A hook
/// receives the same reference it passes on to orig.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_List1_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);

/// <summary>
/// This is the shortest array Cast, with only direction and results. The name lists the parameter
/// types after "Cast" so that overloads with the same method name stay distinct.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_RaycastHit2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

/// <summary>
/// This is the array Cast with distance but no filter or sibling flag.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_RaycastHit2DArray_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

/// <summary>
/// This is the array Cast with distance and ignoreSiblingColliders, but no ContactFilter2D.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_RaycastHit2DArray_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, bool ignoreSiblingColliders);

/// <summary>
/// This is the widest Cast form. The pose comes first as position and angle, then direction,
/// contactFilter, results, distance and ignoreSiblingColliders. Position and direction are both
/// Vector2, so mixing them up when forwarding still compiles.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);

/// <summary>
/// This matches the overload above minus contactFilter. The two Vector2 parameters, position and
/// direction, are separated only by angle, and the compiler will not catch them being passed in the
/// wrong slots.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Cast_Vector2_float_Vector2_List1_float_bool(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance, bool ignoreSiblingColliders);

/// <summary>
/// This returns a Vector2 computed from a Vector2 input. Position here is the query point, passed
/// straight through by forwarding hooks.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector2 orig_ClosestPoint(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position);

/// <summary>
/// The two bools are useBodyPosition, then useBodyRotation. Having the same type, they can be
/// swapped without a compile error.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Mesh orig_CreateMesh_bool_bool(global::UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation);

/// <summary>
/// This is the three-bool overload that adds useDelaunay last. It is a separate delegate from the
/// two-bool form.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Mesh orig_CreateMesh_bool_bool_bool(global::UnityEngine.Collider2D self, bool useBodyPosition, bool useBodyRotation, bool useDelaunay);

/// <summary>
/// This measures against another collider, passed after self. Self and collider share a type, so
/// their order matters when forwarding.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Collider2D(global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider);

/// <summary>
/// The first pose belongs to self (thisPosition, thisAngle). The second pose belongs to collider
/// (position, angle). Both pairs have the same types, so a forwarding hook must not cross them.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Vector2_float_Collider2D_Vector2_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 thisPosition, float thisAngle, global::UnityEngine.Collider2D collider, global::UnityEngine.Vector2 position, float angle);

/// <summary>
/// This is the unfiltered Collider2D array form of GetContacts.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetContacts_Collider2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D[] colliders);

/// <summary>
/// This is the filtered Collider2D array form. The contactFilter comes before the array.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetContacts_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);

/// <summary>
/// This is the filtered ContactPoint2D array form.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetContacts_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);

/// <summary>
/// This is the filtered ContactPoint2D list form. Compare it with the "_1" variant, whose list
/// holds colliders.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetContacts_ContactFilter2D_List1(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

/// <summary>
/// Same naming clash as the unfiltered form. The trailing "_1" marks the Collider2D list variant,
/// so it stays apart from orig_GetContacts_ContactFilter2D_List1, whose list holds ContactPoint2D.
/// The suffix is part of the public name that mods bind to, so it must stay stable.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetContacts_ContactFilter2D_List1_1(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

/// <summary>
/// This is the unfiltered ContactPoint2D array form.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetContacts_ContactPoint2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactPoint2D[] contacts);

/// <summary>
/// This is the unfiltered ContactPoint2D list form.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetContacts_List1(global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);

/// <summary>
/// The "_1" suffix keeps this name apart from orig_GetContacts_List1, which also takes a self and
/// one list. Here the list holds Collider2D, not ContactPoint2D. Renaming either delegate means
/// updating its paired hook_ delegate and every mod that names it.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetContacts_List1_1(global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);

/// <summary>
/// This returns a Bounds and also receives a caller-supplied List of Bounds. A hook that replaces
/// the return value without calling through leaves that list as the caller passed it.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Bounds orig_GetShapeBounds(global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Bounds> bounds, bool useRadii, bool useWorldSpace);

/// <summary>
/// This takes only the instance and returns uint. A hook that substitutes its own value changes
/// what every caller of GetShapeHash sees for this collider.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate uint orig_GetShapeHash(global::UnityEngine.Collider2D self);

/// <summary>
/// This is the whole-collider GetShapes form. Its index and count overload is a separate delegate.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetShapes_PhysicsShapeGroup2D(global::UnityEngine.Collider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

/// <summary>
/// The two int values follow physicsShapeGroup in the order shapeIndex, then shapeCount. Both are
/// int, so swapping them when forwarding still compiles. A hook that rewrites them must keep the
/// order seen in the hook_ signature.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetShapes_PhysicsShapeGroup2D_int_int(global::UnityEngine.Collider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount);

/// <summary>
/// This is the parameterless IsTouchingLayers. The int-mask overload needs its own hook.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsTouchingLayers(global::UnityEngine.Collider2D self);

/// <summary>
/// The layerMask here is a raw int passed straight through.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsTouchingLayers_int(global::UnityEngine.Collider2D self, int layerMask);

/// <summary>
/// The other collider comes after self, and both have the same type.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsTouching_Collider2D(global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider);

/// <summary>
/// The collider comes first, then contactFilter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsTouching_Collider2D_ContactFilter2D(global::UnityEngine.Collider2D self, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);

/// <summary>
/// This is the filter-only IsTouching, with no second collider.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsTouching_ContactFilter2D(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter);

/// <summary>
/// This is the OverlapCollider array form. The count is returned as int.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_OverlapCollider_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

/// <summary>
/// This is the OverlapCollider list form, with the filter before the list.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_OverlapCollider_ContactFilter2D_List1(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

/// <summary>
/// This is a point test returning bool.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_OverlapPoint(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 point);

/// <summary>
/// This is the Overlap array form with a filter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Overlap_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

/// <summary>
/// This is the Overlap list form with a filter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Overlap_ContactFilter2D_List1(global::UnityEngine.Collider2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

/// <summary>
/// This is the Overlap list form with no filter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Overlap_List1(global::UnityEngine.Collider2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

/// <summary>
/// This is a posed Overlap. Position and angle come before contactFilter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Overlap_Vector2_float_ContactFilter2D_List1(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

/// <summary>
/// This is a posed Overlap without a filter.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Overlap_Vector2_float_List1(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 position, float angle, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);

/// <summary>
/// This is the Raycast list form with a filter. Distance comes last, after results.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Raycast_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);

/// <summary>
/// This is the Raycast array form with a filter and no distance.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

/// <summary>
/// This is the Raycast array form with a filter and a distance.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);

/// <summary>
/// This is the shortest Raycast, with only direction and results.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Raycast_Vector2_RaycastHit2DArray(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);

/// <summary>
/// This is the array Raycast with distance. It is the base of the layerMask and depth chain.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Raycast_Vector2_RaycastHit2DArray_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);

/// <summary>
/// Here layerMask is a plain int, not a ContactFilter2D. A hook written for the filter overloads
/// cannot be reused on this one, because the delegate types differ even where the meaning overlaps.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Raycast_Vector2_RaycastHit2DArray_float_int(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);

/// <summary>
/// This is the middle step of three overloads that add layerMask, then minDepth, then maxDepth.
/// Each has its own delegate, so hooking one overload does not intercept calls that go through the
/// others.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Raycast_Vector2_RaycastHit2DArray_float_int_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);

/// <summary>
/// The parameters run in the same order as the hook: direction, results, distance, layerMask,
/// minDepth, maxDepth. Passing minDepth and maxDepth swapped still compiles, because both are
/// float, so a hook forwarding them must keep that order itself.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_Raycast_Vector2_RaycastHit2DArray_float_int_float_float(global::UnityEngine.Collider2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);

/// <summary>
/// This is the constructor's continuation, so it returns void and takes only the instance. A hook
/// that never invokes it leaves the base construction of self unrun. The hook_ctor sample therefore
/// calls orig(self) before doing its own work.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.Collider2D self);

}
