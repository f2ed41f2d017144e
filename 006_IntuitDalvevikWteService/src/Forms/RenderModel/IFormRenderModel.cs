/*
 * Holds the WPF elements that draw a form, refreshed by UpdateRenderModel, with a
 * RenderModelUpdated event; table controls come either as all rows of elements or as a single row.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Intuit.Dalvevik.Wte.Service.Forms.RenderModel
{
	public enum LineStyle
	{
		Solid,
		Dashed,
		Dotted
	}

	public interface IFormRenderModel
	{
		List<UIElement> Primitives { get; }

        void UpdateRenderModel();

		bool IsTableHorizontal( int tableIndex );

		void DisposeResources();

		List<List<UIElement>> GetTableControls( int tableIndex);

		List<UIElement> GetTableControls( int tableIndex, int iRow );

		event EventHandler<UpdateRenderModelEventArgs> RenderModelUpdated;
	}
}
