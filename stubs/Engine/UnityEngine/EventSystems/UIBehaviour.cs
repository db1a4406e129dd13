// Stand-in for the engine's UnityEngine.EventSystems.UIBehaviour: base of the UI components, with overridable engine messages.
namespace UnityEngine.EventSystems
{
	public abstract class UIBehaviour : MonoBehaviour
	{
		protected virtual void Awake()
		{
		}

		protected virtual void OnEnable()
		{
		}

		protected virtual void Start()
		{
		}

		protected virtual void OnDisable()
		{
		}

		protected virtual void OnDestroy()
		{
		}

		protected virtual void OnValidate()
		{
		}

		protected virtual void OnRectTransformDimensionsChange()
		{
		}

		public virtual bool IsActive()
		{
			return isActiveAndEnabled;
		}
	}
}
