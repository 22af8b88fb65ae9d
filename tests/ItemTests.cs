/*
 * Checks that number and operation items return the value and id given to their constructors.
 */
using System;
using FallDownGameAPI;
using Xunit;

public class ItemTests
{
    [Fact]
    public void RoundKeepsEachPieceWithItsIdAsGiven()
    {
        // A negative id and the repeated ids 0 and 5 come back unchanged.
        var numbers = new[] { new NumberItem(7, 0), new NumberItem(3, -1), new NumberItem(12, 0) };
        var operations = new[] { new OperationItem(OperationType.Subtract, 5), new OperationItem(OperationType.Divide, 5) };

        // ConvertAll pulls out one field per item, so the arrays compare element by element in
        // order.
        Assert.Equal(new[] { 7, 3, 12 }, Array.ConvertAll(numbers, n => n.numbers));
        Assert.Equal(new[] { 0, -1, 0 }, Array.ConvertAll(numbers, n => n.id));
        Assert.Equal(new[] { OperationType.Subtract, OperationType.Divide }, Array.ConvertAll(operations, o => o.operationType));
        Assert.Equal(new[] { 5, 5 }, Array.ConvertAll(operations, o => o.id));
    }
}
