/*
 * Declares a handler type for toolbar button presses, taking a sender and EventArgs.
 */
using System;

namespace GCAL.CompositeViews
{
	public delegate void TBButtonPressed(object sender, EventArgs e);
}
