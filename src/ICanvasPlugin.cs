/*
 * Lets the host scale a canvas through two float-based calls, Zoom and ZoomTo, and raises
 * TweenFrameCreated with each new ETweenFrame.
 */
using System;
using GlobalPublic;

namespace ModuleInterface
{
    public interface ICanvasPlugin
    {
        /// <summary>
        /// 缩放。
        /// </summary>
        /// <param name="scaled"></param>
        void Zoom(float scaled);
        /// <summary>
        /// 缩放到。
        /// </summary>
        /// <param name="scaled"></param>
        void ZoomTo(float scaled);


        event Action<ETweenFrame> TweenFrameCreated;
    }
}
