/*
 * Numbers tree depths, from the root at zero through level four.
 */
namespace Secretary.Global
{
	public enum ItemType
	{
		Root = 0,
		Level1 = 1,
		Level2 = 2,
		Level3 = 3,
		Level4 = 4
	}
}
