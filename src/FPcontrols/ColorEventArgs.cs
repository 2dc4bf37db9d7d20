using System;
using System.Drawing;

namespace FPcontrols
{
	// Carries the chosen colour to each ColorEventHandler
	public class ColorEventArgs : EventArgs
	{
		public Color color;

		public ColorEventArgs(Color color)
		{
			this.color = color;
		}
	}
}
