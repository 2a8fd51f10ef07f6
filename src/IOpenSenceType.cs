namespace ModuleInterface
{
    /// <summary>
    /// 打开场景调用插件。
    /// </summary>
    public interface IOpenSenceType
    {
        /// <summary>
        /// 打开窗口过滤。
        /// </summary>
        string Filter { get; }
        /// <summary>
        /// 过滤性质名字。
        /// </summary>
        string FilterName { get; }
        /// <summary>
        /// 支持扩展的名字jpg。
        /// </summary>
        string FilterExtension { get; }
        /// <summary>
        /// 场景加载调用。
        /// </summary>
        bool OpenSence(string sencePath);
    }
}
