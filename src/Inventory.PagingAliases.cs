/// <summary>
/// The names the page selector (PageDropdown, which calls the panel PagedPanel) gives Inventory's paging: each hands on
/// to the member of the same use.
/// </summary>
public partial class Inventory
{
	public int CurrentPageIndex
	{
		get { return currentPage; }
	}

	public int LastPageIndex
	{
		get { return maxPage; }
	}

	public void ShowPage(int page, bool refresh)
	{
		SetPage(page, refresh);
	}

	public void ResetView()
	{
		ResetScroll();
	}
}
