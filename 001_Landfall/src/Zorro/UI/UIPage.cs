namespace Zorro.UI
{
	/// <summary>
	/// A page shown by a UIPageHandler, which hands itself to the page when it starts.
	/// </summary>
	public class UIPage : PageBase
	{
		protected internal UIPageHandler pageHandler;
	}
}
