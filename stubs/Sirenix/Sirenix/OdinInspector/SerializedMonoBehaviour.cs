// Stand-in for Sirenix.OdinInspector.SerializedMonoBehaviour: a MonoBehaviour whose fields the editor serializes; here a plain MonoBehaviour.
using UnityEngine;

namespace Sirenix.OdinInspector
{
	public abstract class SerializedMonoBehaviour : MonoBehaviour
	{
	}
}
