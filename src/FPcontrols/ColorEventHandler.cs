namespace FPcontrols
{
	// Declaration
	public delegate void ColorEventHandler(object sender, ColorEventArgs result);
}
