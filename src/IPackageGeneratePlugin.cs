/*
 * Exports the project as a package to a path, with a second call that does the same without
 * showing a progress bar.
 */
namespace ModuleInterface
{
    public interface IPackageGeneratePlugin
    {
        /// <summary>
        /// 导出。
        /// </summary>
        void ExportPackage(string exportPath);

        /// <summary>
        /// 不出现进度条。
        /// </summary>
        /// <param name="exportPath"></param>
        void ExportPackageWithoutProgress(string exportPath);
    }
}
