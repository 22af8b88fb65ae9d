/*
 * Pairs an integer value with an id; the constructor sets both public fields, which stay writable.
 */
using UnityEngine;

namespace FallDownGameAPI
{
    //存储一个数字和对应序号
    public class NumberItem
    {
        public int numbers;
        public int id;

        public NumberItem(int num,int id)
        {
            this.numbers = num;
            this.id = id;
        }
    }
}
