/*
 * A tween frame between key frames, passed between the timeline and canvas contracts.
 */
namespace GlobalPublic
{
    public class ETweenFrame
    {
    }
}
