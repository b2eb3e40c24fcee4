/*
 * Declares an empty interface that has no members.
 */
namespace Agilent.SAPhysics.ListSequence
{
    public interface IListSequenceEventsAlgorithm2
    {
    }
}
