using System.Linq;
using UnityEngine;

namespace Zorro.UI
{
	/// <summary>
	/// Shows one of the UIPages under it at a time. On Start the first page is shown and the others
	/// hidden; TransistionToPage goes to another page, with the plain swap when given no transition.
	/// </summary>
	public class UIPageHandler : MonoBehaviour
	{
		private UIPage[] m_pages;

		protected UIPage currentPage;

		private UIPage[] Pages
		{
			get
			{
				if (m_pages == null)
				{
					m_pages = GetComponentsInChildren<UIPage>(includeInactive: true);
					foreach (UIPage page in m_pages)
					{
						page.pageHandler = this;
					}
				}
				return m_pages;
			}
		}

		private void Start()
		{
			if (currentPage != null || Pages.Length == 0)
			{
				return;
			}
			foreach (UIPage page in Pages)
			{
				page.gameObject.SetActive(false);
			}
			currentPage = Pages[0];
			currentPage.gameObject.SetActive(true);
			currentPage.OnPageEnter();
			currentPage.OnPageEntered();
		}

		public T GetPage<T>() where T : UIPage
		{
			return Pages.OfType<T>().First();
		}

		public T TransistionToPage<T>(PageTransistion pageTransistion = null) where T : UIPage
		{
			return (T)TransistionToPage(GetPage<T>(), pageTransistion);
		}

		public UIPage TransistionToPage(UIPage page, PageTransistion pageTransistion)
		{
			if (currentPage == null)
			{
				Start();
			}
			(pageTransistion ?? new SetActivePageTransistion()).Transistion(currentPage, page);
			currentPage = page;
			return page;
		}
	}
}
