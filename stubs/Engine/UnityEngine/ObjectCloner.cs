// Part of the engine stand-in: the copying behind Object.Instantiate (hierarchy, components and their saved fields, with references inside the copy redirected to the copy).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	internal static class ObjectCloner
	{
		private const int MaxDepth = 10;

		private static readonly Dictionary<Type, FieldInfo[]> s_SavedFields = new Dictionary<Type, FieldInfo[]>();

		internal static Object Clone(Object original, Transform parent, bool worldPositionStays, Vector3? position, Quaternion? rotation)
		{
			if (original == null)
			{
				throw new ArgumentException("The Object you want to instantiate is null.");
			}
			if (original is ScriptableObject asset)
			{
				ScriptableObject copy = (ScriptableObject)Activator.CreateInstance(asset.GetType(), true);
				CopyFields(asset, copy, new Dictionary<Object, Object>(), 0);
				copy.name = asset.name + "(Clone)";
				copy.hideFlags = asset.hideFlags;
				EngineLoop.SendAssetMessage(copy, "Awake");
				EngineLoop.SendAssetMessage(copy, "OnEnable");
				return copy;
			}
			if (original is Material material)
			{
				return new Material(material) { name = material.name + "(Clone)" };
			}
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			if (source == null)
			{
				throw new ArgumentException("Instantiate of " + original.GetType() + " is not supported.");
			}
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			List<(Component, Component)> pairs = new List<(Component, Component)>();
			GameObject clone = CloneTree(source, map, pairs);
			foreach ((Component from, Component to) in pairs)
			{
				CopyFields(from, to, map, 0);
			}
			clone.name = source.name + "(Clone)";
			Transform transform = clone.m_Transform;
			Transform sourceTransform = source.m_Transform;
			if ((object)parent != null && parent == null)
			{
				parent = null;
			}
			if ((object)parent != null)
			{
				transform.m_Parent = parent;
				parent.m_Children.Add(transform);
				clone.SetSceneRecursive(parent.m_GameObject.m_SceneHandle);
			}
			if (position.HasValue)
			{
				transform.position = position.Value;
				transform.rotation = rotation.Value;
			}
			else if ((object)parent == null || worldPositionStays)
			{
				transform.position = sourceTransform.position;
				transform.rotation = sourceTransform.rotation;
			}
			if (clone.activeInHierarchy)
			{
				EngineLoop.ActiveInHierarchyChanged(clone, true);
			}
			return original is GameObject ? clone : map[original];
		}

		private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map, List<(Component, Component)> pairs)
		{
			GameObject clone = new GameObject(source.name);
			clone.m_ActiveSelf = source.m_ActiveSelf;
			clone.tag = source.tag;
			clone.layer = source.layer;
			clone.isStatic = source.isStatic;
			clone.hideFlags = source.hideFlags;
			map[source] = clone;
			foreach (Component component in source.m_Components)
			{
				Component copy;
				if (component is Transform sourceTransform)
				{
					if (sourceTransform is RectTransform)
					{
						clone.AddComponentInternal(typeof(RectTransform));
					}
					copy = clone.m_Transform;
					copy.hideFlags = component.hideFlags;
					((Transform)copy).CopyPose(sourceTransform);
				}
				else
				{
					copy = (Component)Activator.CreateInstance(component.GetType(), true);
					copy.hideFlags = component.hideFlags;
					clone.AttachComponent(copy);
					EngineLoop.RegisterComponent(copy);
					if (component is Behaviour behaviour)
					{
						((Behaviour)copy).m_Enabled = behaviour.m_Enabled;
					}
					pairs.Add((component, copy));
				}
				map[component] = copy;
			}
			foreach (Transform child in source.m_Transform.m_Children)
			{
				GameObject childClone = CloneTree(child.m_GameObject, map, pairs);
				childClone.m_Transform.m_Parent = clone.m_Transform;
				clone.m_Transform.m_Children.Add(childClone.m_Transform);
			}
			return clone;
		}

		/// <summary>The fields the engine saves: public or [SerializeField]/[SerializeReference], not static, readonly or [NonSerialized]; the fields of the engine's base classes are left out.</summary>
		private static FieldInfo[] SavedFields(Type type)
		{
			lock (s_SavedFields)
			{
				if (s_SavedFields.TryGetValue(type, out FieldInfo[] fields))
				{
					return fields;
				}
				List<FieldInfo> list = new List<FieldInfo>();
				for (Type t = type; t != null && !IsEngineBase(t); t = t.BaseType)
				{
					foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if (!field.IsInitOnly && (field.Attributes & FieldAttributes.NotSerialized) == 0 && (field.IsPublic || field.IsDefined(typeof(SerializeField), false) || field.IsDefined(typeof(SerializeReference), false)))
						{
							list.Add(field);
						}
					}
				}
				fields = list.ToArray();
				s_SavedFields[type] = fields;
				return fields;
			}
		}

		private static bool IsEngineBase(Type t)
		{
			return t == typeof(object) || t == typeof(Object) || t == typeof(Component) || t == typeof(Behaviour) || t == typeof(MonoBehaviour) || t == typeof(ScriptableObject) || typeof(Transform).IsAssignableFrom(t) || t == typeof(Events.UnityEventBase);
		}

		private static void CopyFields(object from, object to, Dictionary<Object, Object> map, int depth)
		{
			foreach (FieldInfo field in SavedFields(from.GetType()))
			{
				if (TryCopyValue(field.GetValue(from), map, depth, out object value))
				{
					field.SetValue(to, value);
				}
			}
		}

		/// <summary>Copies a saved value; false for kinds the engine does not save (delegates, dictionaries, plain classes), which keep the new object's own value.</summary>
		private static bool TryCopyValue(object value, Dictionary<Object, Object> map, int depth, out object copy)
		{
			copy = value;
			if (value == null || value is string || value.GetType().IsPrimitive || value.GetType().IsEnum || value is decimal)
			{
				return true;
			}
			if (value is Object engineObject)
			{
				if (map.TryGetValue(engineObject, out Object mapped))
				{
					copy = mapped;
				}
				return true;
			}
			Type type = value.GetType();
			// A struct is copied as one value, so Object references and lists inside a
			// [Serializable] struct still point at the original's. Unity saves such structs field
			// by field, so their references into the cloned hierarchy go to the copy.
			if (type.IsValueType)
			{
				return true;
			}
			if (depth >= MaxDepth || value is Delegate)
			{
				return false;
			}
			if (value is Array array && array.Rank == 1)
			{
				Array newArray = Array.CreateInstance(type.GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++)
				{
					if (TryCopyValue(array.GetValue(i), map, depth + 1, out object item))
					{
						newArray.SetValue(item, i);
					}
				}
				copy = newArray;
				return true;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				IList newList = (IList)Activator.CreateInstance(type);
				foreach (object element in (IList)value)
				{
					TryCopyValue(element, map, depth + 1, out object item);
					newList.Add(item);
				}
				copy = newList;
				return true;
			}
			if ((type.Attributes & TypeAttributes.Serializable) == 0 || type.IsAbstract)
			{
				return false;
			}
			// Each reference is copied on its own, so two [SerializeReference] fields that held
			// one object end up with two separate copies. Unity keeps such shared references
			// shared within the copied object.
			object instance = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null ? Activator.CreateInstance(type, true) : RuntimeHelpers.GetUninitializedObject(type);
			CopyFields(value, instance, map, depth + 1);
			copy = instance;
			return true;
		}
	}
}
