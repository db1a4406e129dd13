// Stand-in for the engine's UnityEngine.Collision: what a body ran into (handed to OnCollisionEnter; no simulation raises it).
namespace UnityEngine
{
	public class Collision
	{
		private ContactPoint[] m_Contacts = new ContactPoint[0];

		public Collider collider { get; set; }

		public Rigidbody rigidbody => collider ? collider.attachedRigidbody : null;

		public ContactPoint[] contacts { get => m_Contacts; set => m_Contacts = value ?? new ContactPoint[0]; }

		public GameObject gameObject => collider ? collider.gameObject : null;

		public Transform transform => collider ? collider.transform : null;

	}
}
