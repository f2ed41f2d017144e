/*
 * Creates WPF form viewer controls for an addressed field and manages them. Context and zoom are
 * set on a viewer returned by GetFormViewer, DisposeViewer takes it back, and CloseForm works by
 * form address.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Intuit.Dalvevik.Wte.Service.Forms
{
	public interface IFormsService
	{
		UserControl GetFormViewer(string formAddress, int fieldIndex, int elementIndex, double initialZoom, bool autoClose, bool setInitialFocus);

		void SetContext(UserControl formViewer, string formAddress, int fieldIndex, int elementIndex);

		void DisposeViewer(UserControl formViewer);

		void SetZoomLevel(UserControl formViewer, double zoomLevel);

		void CloseForm(String formAddress);

		event EventHandler<EventArgs> CloseFormView;

		bool IsFormsModeSupported();

	}
}
