/*
 * Timeline contract: callers create, delete and move materials and create or delete tween frames,
 * while the timeline raises events when materials, key frames or tween frames are created,
 * changed, deleted or selected. CurrentFrameIndex holds the active frame position.
 */
using System;
using GlobalPublic;

namespace ModuleInterface
{
    public interface ITimeLinePlugin
    {
        event Action<int> FrameSelectedIndexChanged;
        event Action<EMaterial> MaterialIndexChanged;
      
        event Action<EMaterial> MaterialCreated;
        event Action<EMaterial> MaterialChanged;
        event Action<EMaterial> MaterialDeleted;
        event Action<EMaterial> MaterialSelected;
      
        event Action<EKeyFrame> KeyFrameCreated;
        event Action<EKeyFrame> KeyFrameChanged;
        event Action<EKeyFrame> KeyFrameDeleted;
        event Action<EKeyFrame> KeyFrameSelected;
      
        event Action<ETweenFrame> TweenFrameDeleted;
        void CreateMaterial(EMaterial eMaterial);
        void DeleteSelectedMaterial();
        /// <summary>
        /// Moves the material at fromIndex so that it sits at toIndex.
        /// </summary>
        void MoveMaterial(int fromIndex, int toIndex);

        /// <summary>
        /// The active frame, which callers can both read and set.
        /// </summary>
        int CurrentFrameIndex { get; set; }
        void CreateTweenFrame(ETweenFrame eTweenFrame);
        void DeleteTweenFrame(ETweenFrame eTweenFrame);
    }
}
