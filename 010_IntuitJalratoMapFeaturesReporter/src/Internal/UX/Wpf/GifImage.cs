using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf
{
	/// <summary>
	/// The busy indicator of the progress windows: an open ring that turns once a second after
	/// StartAnimation.
	/// </summary>
	internal class GifImage : Image
	{
		private readonly RotateTransform mRotation = new RotateTransform();

		public GifImage()
		{
			Geometry ring = Geometry.Parse("M 8,1 A 7,7 0 1 1 1,8");
			Source = new DrawingImage(new GeometryDrawing(null, new Pen(Brushes.SteelBlue, 2), ring));
			RenderTransformOrigin = new Point(0.5, 0.5);
			RenderTransform = mRotation;
			if (double.IsNaN(Width)) Width = 16;
			if (double.IsNaN(Height)) Height = 16;
		}

		public void StartAnimation()
		{
			DoubleAnimation turn = new DoubleAnimation(0, 360, new Duration(TimeSpan.FromSeconds(1)));
			turn.RepeatBehavior = RepeatBehavior.Forever;
			mRotation.BeginAnimation(RotateTransform.AngleProperty, turn);
		}
	}
}
