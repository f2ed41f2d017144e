/*
 * Overlays a control with watermark content, drawn by a half-transparent ContentPresenter that is
 * its only visual child and is sized to the control's rendered size. The presenter is offset by
 * the control's margin plus padding and is centred for ItemsControls other than ComboBox. It
 * ignores mouse input and is hidden whenever the control is not visible, through a binding on
 * IsVisible. The adorned element must be a Control, because the constructor reads it through the
 * cast in the Control property.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media;

namespace Intuit.Jalrato.Map.Features.Reporter.Internal.UX.Wpf.Watermark
{
    internal class WatermarkAdorner : Adorner
    {
        #region Constructors

        public WatermarkAdorner(UIElement adornedElement, object watermark)
            : base(adornedElement)
        {
            IsHitTestVisible = false;
            this.contentPresenter = new ContentPresenter();
            this.contentPresenter.Content = watermark;
            this.contentPresenter.Opacity = 0.5;
            // Example: a left Margin of 2 and a left Padding of 3 place the watermark 5 units in
            // from the left.
            this.contentPresenter.Margin = new Thickness(Control.Margin.Left + Control.Padding.Left, Control.Margin.Top + Control.Padding.Top, 0, 0);

            if (this.Control is System.Windows.Controls.ItemsControl && !(this.Control is System.Windows.Controls.ComboBox))
            {
                this.contentPresenter.VerticalAlignment = VerticalAlignment.Center;
                this.contentPresenter.HorizontalAlignment = HorizontalAlignment.Center;
            }

            // Hide the control adorner when the adorned element is hidden
            var binding = new Binding("IsVisible");
            binding.Source = adornedElement;
            binding.Converter = new BooleanToVisibilityConverter();
            SetBinding(VisibilityProperty, binding);
        }

        #endregion // Constructors

        #region Overrides

        #region ArrangeOverride

        protected override Size ArrangeOverride(Size finalSize)
        {
            this.contentPresenter.Arrange(new Rect(finalSize));
            return finalSize;
        }

        #endregion // ArrangeOverride

        #region GetVisualChild

        protected override int VisualChildrenCount
        {
            get { return 1; }
        }

        protected override Visual GetVisualChild(int index)
        {
            // Ignores index because VisualChildrenCount reports exactly one child.
            return this.contentPresenter;
        }

        #endregion // GetVisualChild

        #region MeasureOverride

        protected override Size MeasureOverride(Size constraint)
        {
            // Measures against the control's rendered size rather than the given constraint, so
            // the watermark covers the whole control.
            this.contentPresenter.Measure(Control.RenderSize);
            return Control.RenderSize;
        }

        #endregion // MeasureOverride

        #endregion // Overrides

        #region Private Members

        private Control Control
        {
            // Throws InvalidCastException if the adorned element is not a Control.
            get { return (Control)AdornedElement; }
        }

        #endregion // Private Members

        #region Data

        private readonly ContentPresenter contentPresenter;

        #endregion // Data
    }
}
