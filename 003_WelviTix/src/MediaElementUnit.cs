/*
 * Enumerates size units for media elements; Percentage is 0 and so the default, and Pixel is 1.
 */
namespace WelviTix
{
	public enum MediaElementUnit
	{
		Percentage,
		Pixel
	}
}
