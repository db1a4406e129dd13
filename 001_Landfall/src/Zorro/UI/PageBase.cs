using UnityEngine;

namespace Zorro.UI
{
	/// <summary>
	/// A page of a menu; a PageTransistion tells it when it is entered and left.
	/// </summary>
	public class PageBase : MonoBehaviour
	{
		public virtual void OnPageEnter()
		{
		}

		public virtual void OnPageEntered()
		{
		}

		public virtual void OnPageExit()
		{
		}
	}
}
