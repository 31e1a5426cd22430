/*
 * The saved layout choice: Vertical shows the code rotated by 270 degrees.
 */
namespace OpticTan
{
	public enum Orientation
	{
		Horizontal,
		Vertical
	}
}
