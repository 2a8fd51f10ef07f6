using GlobalPublic;

namespace ModuleInterface
{
    /// <summary>
    /// 打开素材调用的插件。
    /// </summary>
    public interface IOpenMaterialType
    {
        /// <summary>
        /// 打开窗口过滤。
        /// </summary>
        string Filter { get;}
        /// <summary>
        /// 过滤性质名字。
        /// </summary>
        string FilterName { get;}
        /// <summary>
        /// 支持扩展的名字jpg。
        /// </summary>
         string FilterExtension { get; }
        /// <summary>
        /// 素材加载调用。
        /// </summary>
        bool OpenMaterial(string materialPath);
    }
}
