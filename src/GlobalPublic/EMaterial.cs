/*
 * A material placed in a scene, passed between the material, timeline and transition-effect contracts.
 */
namespace GlobalPublic
{
    public class EMaterial
    {
    }
}
