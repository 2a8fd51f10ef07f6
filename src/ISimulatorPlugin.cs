/*
 * Plays back the given list of scenes as a simulated preview.
 */
using System.Collections.Generic;
using GlobalPublic;

namespace ModuleInterface
{
    public interface ISimulatorPlugin
    {
        /// <summary>
        /// 模拟播放场景。
        /// </summary>
        void SimulateSencePlay(List<ESence> sence);
    }
}
