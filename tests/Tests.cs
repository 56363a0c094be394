/*
 * Uses xUnit to check that MoveableObject's start and done listeners read isMoving as true and
 * false respectively.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class MoveableObjectTests
{
    [Fact]
    public void ListenersSeeTheNewState()
    {
        var mover = new MoveableObject { onMovementStart = new(), onMovementDone = new() };
        // These are nullable so that a listener that never ran leaves null, and the assertions
        // below then fail.
        bool? started = null, done = null;
        mover.onMovementStart.AddListener(() => started = mover.isMoving);
        mover.onMovementDone.AddListener(() => done = mover.isMoving);
        mover.StartMovement();
        Assert.True(started);
        mover.StopMovement();
        Assert.False(done);
    }
}
