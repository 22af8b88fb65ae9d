/*
 * Pairs an OperationType with an id; the constructor sets both public fields, which stay writable
 * afterwards.
 */
using UnityEngine;

namespace FallDownGameAPI
{
    //存储一种运算符和对应序号
    public class OperationItem
    {
        public OperationType operationType;
        public int id;

        public OperationItem(OperationType op,int id)
        {
            this.operationType = op;
            this.id = id;
        }
    }
}
