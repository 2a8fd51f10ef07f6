/*
 * Scene list contract: scenes can be imported, created from an image path or from an existing
 * ESence, made current, deleted, cleared, moved between positions and given fresh thumbnails. Five
 * events report each creation, insertion, deletion, change and selection with the ESence involved,
 * so other modules can react without polling the list.
 */
using System;
using GlobalPublic;

namespace ModuleInterface
{
    public interface ISencePlugin
    {
        event Action<ESence> SenceCreated;
        /// <summary>
        /// Carries the integer position the scene was inserted at, followed by the scene itself.
        /// </summary>
        event Action<int, ESence> SenceInserted;
        event Action<ESence> SenceDeleted;
        event Action<ESence> SenceChanged;
        /// <summary>
        /// Raised with the scene that became selected, separate from SenceChanged, which reports
        /// edits to a scene.
        /// </summary>
        event Action<ESence> SenceSelected;
        /// <summary>
        /// 导入场景。
        /// </summary>
        void ImportSence();
        /// <summary>
        /// create or import sence。
        /// </summary>
        void CreateSence(string senceImagePath);
        /// <summary>
        /// create or import sence input sence。
        /// </summary>
        /// <param name="sence"></param>
        void CreateSence(ESence sence);

        /// <summary>
        /// 设置当前场景。
        /// </summary>
        /// <param name="sence"></param>
        void SetCurrentSence(ESence sence);
        /// <summary>
        /// 删除选中的。
        /// </summary>
        void DeleteSelectedSence();
        /// <summary>
        /// 清空场景。
        /// </summary>
        void CleanSence();
        /// <summary>
        /// 移动场景。
        /// </summary>
        void MoveSence(int fromIndex, int toIndex);
        /// <summary>
        /// 刷新场景缩略图。
        /// </summary>
        /// <param name="sence"></param>
        void RefreshSenceThumbnail(ESence sence);
    }
}
