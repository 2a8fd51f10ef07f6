/*
 * Exposes a single read-only integer, ChannelNum, and nothing else.
 */
namespace ModuleInterface
{
    /// <summary>
    /// 通道插件。
    /// </summary>
    public interface IChannelPlugin
    {
        int ChannelNum { get; }

        
    }
}
