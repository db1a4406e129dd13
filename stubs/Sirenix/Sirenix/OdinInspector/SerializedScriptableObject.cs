// Stand-in for Sirenix.OdinInspector.SerializedScriptableObject: a ScriptableObject whose fields the editor serializes; here a plain ScriptableObject.
using UnityEngine;

namespace Sirenix.OdinInspector
{
	public abstract class SerializedScriptableObject : ScriptableObject
	{
	}
}
