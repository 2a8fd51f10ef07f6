/*
 * A scene of the project, passed between the scene, simulator and transition-effect contracts.
 */
namespace GlobalPublic
{
    public class ESence
    {
    }
}
