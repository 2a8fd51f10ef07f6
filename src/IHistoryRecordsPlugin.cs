/*
 * Undo and redo contract in which callers record named undo steps and redo steps as Action
 * delegates. Undo, Redo and GetHisRecordAt then move through the recorded history, the last one by
 * integer position.
 */
using System;

namespace ModuleInterface
{
    public interface IHistoryRecordsPlugin
    {
        /// <summary>
        /// 历史记录。
        /// </summary>
        /// <param name="operaAction"></param>
        void CreateUndoOperate(string operateName, Action operaAction);
        /// <summary>
        /// 创建重做操作。
        /// </summary>
        /// <param name="operaAction">操作记录</param>
        void CreateRedoAction(Action operaAction);
        /// <summary>
        /// 撤销。
        /// </summary>
        void Undo();
        /// <summary>
        /// 重做。
        /// </summary>
        void Redo();
        /// <summary>
        /// 跳转到指定位置的历史记录。
        /// </summary>
        /// <param name="index"></param>
        void GetHisRecordAt(int index);
    }
}
