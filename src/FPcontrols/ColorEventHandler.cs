/*
 * Declares the callback signature that color events use to report their result to listeners.
 */
namespace FPcontrols
{
	public delegate void ColorEventHandler(object sender, ColorEventArgs result);
}
