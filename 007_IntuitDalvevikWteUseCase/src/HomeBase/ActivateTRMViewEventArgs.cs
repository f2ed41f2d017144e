/*
 * Event arguments naming the TRMView to switch to, or TRMView.Normal when none is given.
 */
using System;

namespace Intuit.Dalvevik.Wte.UseCase.HomeBase
{
	public class ActivateTRMViewEventArgs : EventArgs
	{
		public ActivateTRMViewEventArgs()
		{
			NewView = TRMView.Normal;
		}

		public ActivateTRMViewEventArgs(TRMView view)
		{
			NewView = view;
		}

		public TRMView NewView
		{
			get; set;
		}
	}
}
