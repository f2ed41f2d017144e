/*
 * Event data carrying a form's new width and height, set through the constructor.
 */
using System;

namespace Intuit.Dalvevik.Wte.Service.Forms.RenderModel
{
    public class UpdateRenderModelEventArgs : EventArgs
    {
        /// <summary>
        /// Values are stored unchecked, so zero or negative sizes pass through unchanged.
        /// </summary>
        public UpdateRenderModelEventArgs(int width, int height)
        {
            FormWidth = width;
            FormHeight = height;
        }

        public int FormWidth { get; set; }
        public int FormHeight { get; set; }
    }
}
