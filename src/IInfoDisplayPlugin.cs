namespace ModuleInterface
{
    /// <summary>
    /// 消息框错误框。
    /// </summary>
    public interface IInfoDisplayPlugin
    {
        /// <summary>
        /// 显示消息。
        /// </summary>
        void ShowMessage(string msg);
        /// <summary>
        /// 显示警告。
        /// </summary>
        /// <param name="warn"></param>
        void ShowWarning(string warn);
        /// <summary>
        /// 显示错误。
        /// </summary>
        /// <param name="err"></param>
        void ShowError(string err);
    }
}
