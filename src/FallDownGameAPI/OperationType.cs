/*
 * Four operators; the example reuses their values 0 to 3 as ids.
 */
namespace FallDownGameAPI
{
    //运算符种类：加减乘除
    public enum OperationType
    {
        Add,
        Subtract,
        Multiply,
        Divide
    }
}
