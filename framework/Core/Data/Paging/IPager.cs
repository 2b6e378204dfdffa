namespace Welririx.Core.Data.Paging
{
	/// <summary>A collection that can be read page by page; the components use none of its members.</summary>
	public interface IPager
	{
	}
}
