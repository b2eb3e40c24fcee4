/*
 * Declares an empty public class that has no members.
 */
namespace Agilent.Physics
{
    public class PhysicsResultShim1
    {
    }
}
