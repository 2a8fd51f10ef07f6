/*
 * A key frame of the timeline, passed between the timeline and special-effect contracts.
 */
namespace GlobalPublic
{
    public class EKeyFrame
    {
    }
}
